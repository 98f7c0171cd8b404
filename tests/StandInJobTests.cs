namespace AxFISCIIAPILib.Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using Stubs;
    using Xunit;

    /// <summary>
    /// The jobs through AxFiscIIApi, joined to the stand-in control as the example joins it.
    /// </summary>
    public class StandInJobTests
    {
        private readonly Card card = new Card { Atr = "3B02145001", Protocol = 2, Pin = "4321", Agent = "0050000", UserId = "B200000001", SmallAmountLimit = 1000m };

        private readonly Dictionary<string, decimal> bank = new Dictionary<string, decimal> { { "111", 500m }, { "222", 20m }, { "999", 0m } };

        public StandInJobTests()
        {
            this.card.Accounts.AddRange(new[] { "111", "222" });
        }

        private void Run(Action<AxFiscIIApi> session, bool connect = true)
        {
            using (AxFiscIIApi api = new AxFiscIIApi())
            {
                AxHostActivation.Activate(api, new FiscIIApiStandIn(new[] { "Reader 0", "Reader 1" }, "Reader 1", this.card, this.bank));
                try
                {
                    if (connect)
                    {
                        api.baReaderName = "Reader 1";
                        Assert.Equal(0, api.ConnectReader());
                        Assert.Equal(0, api.ConnectCard());
                    }
                    session(api);
                }
                finally
                {
                    AxHostActivation.Release(api);
                }
            }
        }

        [Fact]
        public void ReaderAndCardSession()
        {
            this.Run(api =>
            {
                Assert.Equal(0, api.ListReaders());
                Assert.Equal(new[] { "Reader 0", "Reader 1", "" }, new[] { api.caReader1, api.caReader2, api.caReader3 });
                Assert.Equal(FiscIIApiStandIn.NoReader, api.GetReaderStatus());
                api.baReaderName = "Reader 9";
                Assert.Equal(FiscIIApiStandIn.UnknownReader, api.ConnectReader());
                api.baReaderName = "Reader 0";
                Assert.Equal(0, api.ConnectReader());
                Assert.Equal(FiscIIApiStandIn.NoCard, api.CheckCardInsert());
                Assert.Equal(FiscIIApiStandIn.NoCard, api.ConnectCard());
                api.baReaderName = "Reader 1";
                Assert.Equal(0, api.ConnectReader());
                Assert.Equal(0, api.GetReaderStatus());
                Assert.Equal(new object[] { FiscIIApiStandIn.Present, "3B02145001", 5, 2 }, new object[] { api.ulState, api.baATR, api.ulLen, api.ulProtocol });
                Assert.Equal(0, api.CheckCardInsert());
                Assert.Equal(0, api.ConnectCard());
                int first = api.hCard;
                Assert.Equal(0, api.ReconnectCard());
                Assert.NotEqual(first, api.hCard);
                Assert.Equal(0, api.GetCardStatus());
                Assert.Equal(FiscIIApiStandIn.Connected, api.uiCardState);
                Assert.Equal(0, api.DisConnectCard());
                Assert.Equal(FiscIIApiStandIn.NoConnection, api.GetCardStatus());
                Assert.Equal(0, api.DisConnectReader());
                Assert.Equal(FiscIIApiStandIn.NoReader, api.DisConnectReader());
            }, false);
        }

        [Fact]
        public void AccountServices()
        {
            this.Run(api =>
            {
                api.pin = "0000";
                Assert.Equal(FiscIIApiStandIn.WrongPin | 2, api.VerifyPIN());
                api.pin = "4321";
                Assert.Equal(0, api.VerifyPIN());
                Assert.Equal(new[] { "0050000", "B200000001" }, new[] { api.GetCardAgent(), api.GetUserId() });
                Assert.Equal(2, api.FiscListAccounts());
                Assert.Equal(new[] { "111", "222", "" }, new[] { api.account0, api.account1, api.account2 });
                api.curAccntIndex = 1;
                Assert.True(api.FiscCardInquiry());
                Assert.Equal("20", api.money);
                api.account = "111";
                api.imprtAccnt = "999";
                api.money = "120";
                Assert.True(api.FiscCardTransfer());
                Assert.Equal(16, api.tAC.Length);
                api.money = "381";
                Assert.False(api.FiscCardTransfer());
                Assert.Equal(new[] { 380m, 120m }, new[] { this.bank["111"], this.bank["999"] });
            });
        }

        [Fact]
        public void PinRulesGuardTheAccounts()
        {
            this.Run(api =>
            {
                api.account = "111";
                Assert.False(api.FiscCardInquiry());
                api.pin = "4321";
                Assert.Equal(0, api.VerifyPIN());
                api.iResetType = 1;
                Assert.Equal(0, api.ReconnectCard());
                Assert.False(api.FiscCardInquiry());
                api.pin = "1";
                Assert.Equal(FiscIIApiStandIn.WrongPin | 2, api.VerifyPIN());
                Assert.Equal(FiscIIApiStandIn.WrongPin | 1, api.VerifyPIN());
                Assert.Equal(FiscIIApiStandIn.WrongPin | 0, api.VerifyPIN());
                api.pin = "4321";
                Assert.Equal(FiscIIApiStandIn.Blocked, api.VerifyPIN());
                Assert.Equal(0, api.GetCardStatus());
                Assert.Equal(FiscIIApiStandIn.Connected | FiscIIApiStandIn.PinBlocked, api.uiCardState);
            });
        }

        [Fact]
        public void PaymentsAndTransitMessages()
        {
            this.Run(api =>
            {
                api.account = "111";
                api.imprtAccnt = "999";
                api.money = "300";
                api.dateTime = "20261214093000";
                Assert.Equal("", api.GenTransit());
                Assert.Equal("0050000|B200000001|111|999|300|20261214093000", api.LittleAmountTransit());
                api.money = "1001";
                Assert.Equal("", api.LittleAmountTransit());
                api.pin = "4321";
                Assert.Equal(0, api.VerifyPIN());
                Assert.StartsWith("0050000|B200000001|111|999|1001|", api.GenTransit());
                api.dateTime = "";
                Assert.Equal("", api.GenTransit());
                api.money = "200";
                api.paymentType = "15";
                api.cancelNo = "A1";
                Assert.True(api.FiscCardTax());
                string tax = api.acceptNo;
                api.merchantId = "M01";
                Assert.True(api.FiscCardPayment());
                Assert.NotEqual(tax, api.acceptNo);
                Assert.False(api.FiscCardPayment());
                Assert.Equal(100m, this.bank["111"]);
            });
        }

        [Fact]
        public void VersionAndAboutBox()
        {
            TextWriter console = Console.Out;
            StringWriter shown = new StringWriter();
            Console.SetOut(shown);
            try
            {
                this.Run(api =>
                {
                    api.GetAPIVersion();
                    Assert.Equal(typeof(FiscIIApiStandIn).Assembly.GetName().Version.ToString(), api.cVer);
                    Assert.NotEmpty(api.cModifyDate);
                    api.ShowAboutBox();
                }, false);
            }
            finally
            {
                Console.SetOut(console);
            }
            Assert.Contains("FiscIIApi control stand-in, version " + typeof(FiscIIApiStandIn).Assembly.GetName().Version, shown.ToString());
        }
    }
}
