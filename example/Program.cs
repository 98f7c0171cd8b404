namespace Example
{

    using System;
    using System.Collections.Generic;
    using AxFISCIIAPILib;
    using Stubs;

    /// <summary>
    /// Does the host's part: hosts AxFiscIIApi on the stand-in control, two readers with a card in
    /// the second, and runs one session through the wrapper.
    /// </summary>
    public static class Program
    {

        public static void Main()
        {
            Card card = new Card { Atr = "3B6700002920006F78", Protocol = 2, Pin = "123456", Agent = "0040000", UserId = "A123456789" };
            card.Accounts.Add("00400123456789");
            card.Accounts.Add("00400987654321");
            // Balances are keyed by account number: 25000 and 800 for the card's two accounts.
            Dictionary<string, decimal> bank = new Dictionary<string, decimal> { { "00400123456789", 25000m }, { "00400987654321", 800m } };
            using (AxFiscIIApi api = new AxFiscIIApi())
            {
                // The card sits in "USB Reader 1", the second of the two names.
                AxHostActivation.Activate(api, new FiscIIApiStandIn(new[] { "USB Reader 0", "USB Reader 1" }, "USB Reader 1", card, bank));
                Console.WriteLine("ListReaders: " + api.ListReaders() + ", " + api.iNoR + " readers: " + api.caReader1 + "; " + api.caReader2);
                api.baReaderName = api.caReader2;
                Console.WriteLine("ConnectReader(" + api.baReaderName + "): " + api.ConnectReader());
                Console.WriteLine("CheckCardInsert: " + api.CheckCardInsert());
                Console.WriteLine("ConnectCard: " + api.ConnectCard() + ", hCard " + api.hCard + ", ATR " + api.baATR);
                api.pin = "123456";
                Console.WriteLine("VerifyPIN: " + api.VerifyPIN());
                Console.WriteLine("FiscListAccounts: " + api.FiscListAccounts() + ": " + api.account0 + "; " + api.account1);
                api.account = api.account0;
                // Operands are evaluated left to right, so FiscCardInquiry runs before api.money
                // is read.
                Console.WriteLine("FiscCardInquiry(" + api.account + "): " + api.FiscCardInquiry() + ", balance " + api.money);
                api.imprtAccnt = api.account1;
                // The transfer amount goes in money too, so the next inquiry overwrites it.
                api.money = "1500";
                Console.WriteLine("FiscCardTransfer(" + api.money + " to " + api.imprtAccnt + "): " + api.FiscCardTransfer() + ", TAC " + api.tAC);
                Console.WriteLine("FiscCardInquiry(" + api.account + "): " + api.FiscCardInquiry() + ", balance " + api.money);
                api.GetAPIVersion();
                Console.WriteLine("GetAPIVersion: " + api.cVer + " of " + api.cModifyDate);
                api.ShowAboutBox();
                Console.WriteLine("DisConnectCard: " + api.DisConnectCard() + ", DisConnectReader: " + api.DisConnectReader());
                // Release unhooks the events and clears the control before the using block
                // disposes the host.
                AxHostActivation.Release(api);
            }
        }
    }
}
