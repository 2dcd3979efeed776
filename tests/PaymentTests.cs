/*
 * Checks the payment library's public contract through xUnit: SubscriptionDetails.ParseXML is fed
 * XML replies built by Reply, SubscriptionRaw.JSONSerialize output is read back with
 * JavaScriptSerializer, and a stop-notification JSON reply is bound to
 * StopSubscriptionNotificationRaw. The tests share no state; each builds its own input.
 */
using System;
using System.Collections.Generic;
using System.Web.Script.Serialization;
using PELDATIA;
using PELDATIA.Paymentv3;
using Xunit;

namespace PELDATIA.Tests
{
    public class PaymentTests
    {
        /// <summary>
        /// Builds a complete, well-formed subscription-details reply in which only the IsSuccess
        /// text varies, so one helper serves both the success case and the rejected-status cases.
        /// </summary>
        private static string Reply(string isSuccess)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><SubscriptionDetailsResponse>"
                + "<IsSuccess>" + isSuccess + "</IsSuccess><Version>v3</Version><Status>ACTIVE</Status>"
                + "<CreationDate>2026-01-02</CreationDate><CurrentStartDate>2026-12-01</CurrentStartDate>"
                + "<CurrentEndDate>2026-12-31</CurrentEndDate><RecurrencesLeft>7</RecurrencesLeft>"
                + "<Recurrences>12</Recurrences><GrossAmount>9.99</GrossAmount><Currency>EUR</Currency>"
                + "<IsActiveSubscription>true</IsActiveSubscription></SubscriptionDetailsResponse>";
        }

        [Fact]
        public void ParseXMLReturnsEachValueAsTheReplysText()
        {
            SubscriptionDetails d = SubscriptionDetails.ParseXML(Reply("true"));

            // Comparing two arrays checks all eleven properties in one assertion and shows that
            // each one keeps the reply's text unchanged as a string, even for numbers and flags.
            Assert.Equal(
                new[] { "true", "v3", "ACTIVE", "2026-01-02", "2026-12-01", "2026-12-31", "7", "12", "9.99", "EUR", "true" },
                new[] { d.IsSuccess, d.Version, d.Status, d.CreationDate, d.CurrentStartDate, d.CurrentEndDate,
                        d.RecurrencesLeft, d.Recurrences, d.GrossAmount, d.Currency, d.IsActiveSubscription });
        }

        /// <summary>
        /// The four inputs are an unclosed root, a root with another name, a reply that declares an
        /// entity in a DOCTYPE, and null. Each must end in the same wrapped failure, including the
        /// entity case, which is well formed.
        /// </summary>
        [Theory]
        [InlineData("<SubscriptionDetailsResponse><IsSuccess>true</IsSuccess>")]
        [InlineData("<OtherResponse><IsSuccess>true</IsSuccess></OtherResponse>")]
        [InlineData("<!DOCTYPE SubscriptionDetailsResponse [<!ENTITY e \"true\">]><SubscriptionDetailsResponse><IsSuccess>&e;</IsSuccess></SubscriptionDetailsResponse>")]
        [InlineData(null)]
        public void ParseXMLWrapsAParseFailure(string xml)
        {
            var ex = Assert.Throws<InvalidResponseException>(() => SubscriptionDetails.ParseXML(xml));

            Assert.Equal("Parsing of SubscriptionRaw Details Response Failed", ex.Message);
            // The inner exception must hold the underlying cause, which tells these cases apart
            // from a reported failure.
            Assert.NotNull(ex.InnerException);
        }

        /// <summary>
        /// Only the exact text "true" counts as success, so a different casing is rejected just
        /// like "false".
        /// </summary>
        [Theory]
        [InlineData("True")]
        [InlineData("false")]
        public void ParseXMLRejectsAReplyThatIsNotExactlyTrue(string isSuccess)
        {
            var ex = Assert.Throws<InvalidResponseException>(() => SubscriptionDetails.ParseXML(Reply(isSuccess)));

            Assert.Equal("SubscriptionRaw Details Request Failed", ex.Message);
            // A reported failure is raised directly rather than wrapped, so it has no inner
            // exception.
            Assert.Null(ex.InnerException);
        }

        [Fact]
        public void JSONSerializeCarriesTheGivenAndTheFixedValues()
        {
            var request = new SubscriptionRaw(4.5, (PaymentCategories)3, "WEB", "Monthly plan", "T-1", "P-2",
                "https://example.org/done", (TransactionOperationStatus)2);
            request.SubscriptionPeriod = "WEEKLY";
            request.SubscriptionPeriodAmount = 5;
            request.SubscriptionRecurrences = 3;
            request.IsPurchaseOnNoActiveSubscription = "true";

            // JavaScriptSerializer reads a JSON number with a fraction back as decimal and a whole
            // number as int, which is why Amount is compared with 4.5m and the other numbers with
            // ints.
            var json = new JavaScriptSerializer().Deserialize<Dictionary<string, object>>(request.JSONSerialize());

            Assert.Equal(4.5m, json["Amount"]);
            Assert.Equal(3, json["Category"]);
            Assert.Equal("WEB", json["Channel"]);
            Assert.Equal("Monthly plan", json["Description"]);
            Assert.Equal("T-1", json["MerchantTransactionId"]);
            Assert.Equal("P-2", json["MerchantProductId"]);
            Assert.Equal("https://example.org/done", json["MerchantPaymentRedirectUrl"]);
            Assert.Equal(2, json["TransactionOperationStatus"]);
            // These four values differ from the ones set on the request: the JSON is expected to
            // carry MONTHLY, 1, 99999 and "false" whatever those properties hold.
            Assert.Equal("MONTHLY", json["SubscriptionPeriod"]);
            Assert.Equal(1, json["SubscriptionPeriodAmount"]);
            Assert.Equal(99999, json["SubscriptionRecurrences"]);
            Assert.Equal("false", json["IsPurchaseOnNoActiveSubscription"]);
            // Only the form is checked, ML followed by digits, not the digits themselves.
            Assert.Matches("^ML[0-9]+$", (string)json["MerchantSubscriptionIdList"]);
        }

        [Fact]
        public void StopNotificationReplyFillsItsRawObject()
        {
            string reply = "{\"GetNotificationResponse\":{\"NotificationType\":\"STOP\",\"ConsumerId\":\"C-9\","
                + "\"OriginalTransactionId\":\"T-1\",\"SubscriptionRemaining\":\"4\"},\"Version\":\"v3\",\"IsSuccess\":true}";

            // The nested GetNotificationResponse object binds to the property of the same name,
            // and SubscriptionRemaining stays the string "4" because the reply sends it quoted.
            var raw = new JavaScriptSerializer().Deserialize<StopSubscriptionNotificationRaw>(reply);

            Assert.Equal("STOP", raw.GetNotificationResponse.NotificationType);
            Assert.Equal("C-9", raw.GetNotificationResponse.ConsumerId);
            Assert.Equal("T-1", raw.GetNotificationResponse.OriginalTransactionId);
            Assert.Equal("4", raw.GetNotificationResponse.SubscriptionRemaining);
            Assert.Equal("v3", raw.Version);
            Assert.True(raw.IsSuccess);
        }
    }
}
