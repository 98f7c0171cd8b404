// Stand-in for the FiscIIApi ActiveX control, with its reader, its card and the bank behind it:
// there is no COM and no reader here. Its card files, security functions and purse are in
// FiscIIApiStandIn.CardFunctions.cs. The readers, the card and the bank's balances come from
// the example or the test that makes it. Not part of the library.
namespace Stubs
{

    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Security.Cryptography;
    using System.Text;

    /// <summary>
    /// A plain control behind _DFiscIIApi: each property keeps what is set, each method reads
    /// the properties its name implies and writes its outputs.
    /// </summary>
    public partial class FiscIIApiStandIn : FISCIIAPILib._DFiscIIApi
    {

        /// <summary>
        /// PC/SC's codes: no reader at all, a name that is no reader, no reader connected, no card
        /// in the reader, no card connected.
        /// </summary>
        public const int NoReaders = unchecked((int)0x8010002E);
        public const int UnknownReader = unchecked((int)0x80100009);
        public const int NoReader = unchecked((int)0x80100017);
        public const int NoCard = unchecked((int)0x8010000C);
        public const int NoConnection = unchecked((int)0x80100003);

        /// <summary>
        /// The card's status words: a wrong PIN is 63Cx with x the tries left; a blocked PIN;
        /// an instruction the card does not know.
        /// </summary>
        public const int WrongPin = 0x63C0;
        public const int Blocked = 0x6983;
        public const int NotSupported = 0x6D00;

        /// <summary>
        /// ulState for a reader with or without a card; uiCardState's flags.
        /// </summary>
        public const int Absent = 1;
        public const int Present = 2;
        public const int Connected = 1;
        public const int PinVerified = 2;
        public const int PinBlocked = 4;

        private readonly string[] readers;
        private readonly string cardReader;
        private readonly Card card;
        private readonly Dictionary<string, decimal> bank;
        private readonly int pinTries;
        private string reader;
        private bool cardConnected;
        private bool pinVerified;
        private int handles;
        private int accepted;

        /// <summary>
        /// The reader names, the one that holds the card, the card, and the bank's balances by
        /// account.
        /// </summary>
        public FiscIIApiStandIn(string[] readers, string cardReader, Card card, Dictionary<string, decimal> bank)
        {
            this.readers = readers;
            this.cardReader = cardReader;
            this.card = card;
            this.bank = bank;
            this.pinTries = card.PinTries;
        }

        public string fdId { get; set; }
        public string fdChkCode { get; set; }
        public string issueNo { get; set; }
        public string remark { get; set; }
        public string account { get; set; }
        public string iCC { get; set; }
        public int tACLen { get; set; }
        public string tAC { get; set; }
        public string pCode { get; set; }
        public string pin { get; set; }
        public string account0 { get; set; }
        public string account1 { get; set; }
        public string account2 { get; set; }
        public string account3 { get; set; }
        public string account4 { get; set; }
        public string money { get; set; }
        public string agencyNo { get; set; }
        public string paymentType { get; set; }
        public string cancelNo { get; set; }
        public int curAccntIndex { get; set; }
        public string acceptNo { get; set; }
        public string imprtAccnt { get; set; }
        public string merchantId { get; set; }
        public string dateTime { get; set; }
        public string baReaderName { get; set; }
        public int iResetType { get; set; }
        public int dwAttrId { get; set; }
        public string pbAttr { get; set; }
        public int pcbAttrLen { get; set; }
        public int iDisConnectType { get; set; }
        public string baSendBuffer { get; set; }
        public int ulSendLength { get; set; }
        public string baRecvBuffer { get; set; }
        public int ulRecvLength { get; set; }
        public int uiAddr { get; set; }
        public short bLen { get; set; }
        public string baBuf { get; set; }
        public int uiSW12 { get; set; }
        public string baEFID { get; set; }
        public string baDFID { get; set; }
        public short bRecID { get; set; }
        public short bLen1 { get; set; }
        public short bLen2 { get; set; }
        public short bLen3 { get; set; }
        public int uiRLen { get; set; }
        public short bPq { get; set; }
        public short bKq { get; set; }
        public string baIV { get; set; }
        public string baTAC { get; set; }
        public string baP1P2 { get; set; }
        public short bLc { get; set; }
        public string baOutBuf { get; set; }
        public string baR1 { get; set; }
        public string baR3 { get; set; }
        public short iED { get; set; }
        public string baData { get; set; }
        public short bKeyLen { get; set; }
        public string baKey { get; set; }
        public string baINBuf { get; set; }
        public string baICV { get; set; }
        public string baMACBuf { get; set; }
        public string cVer { get; set; }
        public string cModifyDate { get; set; }
        public int cardType { get; set; }
        public int len { get; set; }
        public int uiLe { get; set; }
        public string baRBuf { get; set; }
        public int uiDataLen { get; set; }
        public string baOut { get; set; }
        public short bLe { get; set; }
        public int ulState { get; set; }
        public string baATR { get; set; }
        public int ulLen { get; set; }
        public int ulProtocol { get; set; }
        public short bRLen { get; set; }
        public int hCard { get; set; }
        public string caReader1 { get; set; }
        public string caReader2 { get; set; }
        public string caReader3 { get; set; }
        public string caReader4 { get; set; }
        public string caReader5 { get; set; }
        public int iNoR { get; set; }
        public int ulAmount { get; set; }
        public string baPID { get; set; }
        public int ulLSN { get; set; }
        public int ulLAmount { get; set; }
        public int ulPSN { get; set; }
        public int ulPAmount { get; set; }
        public string baRn { get; set; }
        public int ulValue { get; set; }
        public short bKID { get; set; }
        public string baENewKey { get; set; }
        public string baCCode { get; set; }
        public int ulBalance { get; set; }
        public int ulSN { get; set; }
        public int uiCardState { get; set; }
        public string baIData { get; set; }
        public string vc { get; set; }
        public string sid { get; set; }
        public string account5 { get; set; }
        public string account6 { get; set; }
        public string account7 { get; set; }

        public int ListReaders()
        {
            string[] names = new string[5];
            Array.Copy(this.readers, names, Math.Min(names.Length, this.readers.Length));
            this.caReader1 = names[0] ?? "";
            this.caReader2 = names[1] ?? "";
            this.caReader3 = names[2] ?? "";
            this.caReader4 = names[3] ?? "";
            this.caReader5 = names[4] ?? "";
            this.iNoR = names.Count(name => name != null);
            return this.iNoR == 0 ? NoReaders : 0;
        }

        public int ConnectReader()
        {
            if (!this.readers.Contains(this.baReaderName))
            {
                return UnknownReader;
            }
            this.reader = this.baReaderName;
            this.cardConnected = false;
            return 0;
        }

        public int GetReaderStatus()
        {
            if (this.reader == null)
            {
                return NoReader;
            }
            bool present = this.reader == this.cardReader;
            this.ulState = present ? Present : Absent;
            this.baATR = present ? this.card.Atr : "";
            this.ulLen = this.baATR.Length / 2;
            this.ulProtocol = present ? this.card.Protocol : 0;
            return 0;
        }

        public int CheckCardInsert()
        {
            if (this.reader == null)
            {
                return NoReader;
            }
            return this.reader == this.cardReader ? 0 : NoCard;
        }

        public int ConnectCard()
        {
            int status = this.CheckCardInsert();
            if (status != 0)
            {
                return status;
            }
            this.cardConnected = true;
            this.path = new List<CardFile> { this.card.Root };
            this.ef = null;
            this.challenge = null;
            this.sessionKey = null;
            this.hCard = ++this.handles;
            this.baATR = this.card.Atr;
            this.ulProtocol = this.card.Protocol;
            return 0;
        }

        /// <summary>
        /// Any reset type but 0 (leave the card as it is) resets the card, and with it the PIN.
        /// </summary>
        public int ReconnectCard()
        {
            if (!this.cardConnected)
            {
                return NoConnection;
            }
            this.pinVerified &= this.iResetType == 0;
            this.hCard = ++this.handles;
            return 0;
        }

        public int GetCardStatus()
        {
            if (!this.cardConnected)
            {
                return NoConnection;
            }
            this.uiCardState = Connected | (this.pinVerified ? PinVerified : 0) | (this.card.PinTries == 0 ? PinBlocked : 0);
            return 0;
        }

        public int DisConnectCard()
        {
            if (!this.cardConnected)
            {
                return NoConnection;
            }
            this.cardConnected = false;
            this.pinVerified &= this.iDisConnectType == 0;
            this.hCard = 0;
            return 0;
        }

        public int DisConnectReader()
        {
            if (this.reader == null)
            {
                return NoReader;
            }
            this.cardConnected = false;
            this.pinVerified &= this.iDisConnectType == 0;
            this.reader = null;
            return 0;
        }

        public int VerifyPIN()
        {
            if (!this.cardConnected)
            {
                return NoConnection;
            }
            if (this.card.PinTries == 0)
            {
                return Blocked;
            }
            this.pinVerified = this.pin == this.card.Pin;
            this.card.PinTries = this.pinVerified ? this.pinTries : this.card.PinTries - 1;
            return this.pinVerified ? 0 : WrongPin | this.card.PinTries;
        }

        public string GetCardAgent()
        {
            return this.cardConnected ? this.card.Agent : "";
        }

        public string GetUserId()
        {
            return this.cardConnected ? this.card.UserId : "";
        }

        public int FiscListAccounts()
        {
            return this.ListAccounts(5);
        }

        public int FiscListAccounts2()
        {
            int count = this.ListAccounts(8);
            this.account5 = this.AccountAt(5);
            this.account6 = this.AccountAt(6);
            this.account7 = this.AccountAt(7);
            return count;
        }

        /// <summary>
        /// money, the balance of account, or of the card's account curAccntIndex when account is
        /// empty.
        /// </summary>
        public bool FiscCardInquiry()
        {
            string from = this.Account();
            if (!this.Verified || from == null)
            {
                return false;
            }
            this.money = this.bank[from].ToString(CultureInfo.InvariantCulture);
            return true;
        }

        public bool FiscCardTransfer()
        {
            return this.Debit(this.imprtAccnt ?? "", "");
        }

        public bool FiscCardTax()
        {
            return this.Debit(null, this.paymentType + "|" + this.cancelNo);
        }

        public bool FiscCardPayment()
        {
            return this.Debit(null, this.merchantId);
        }

        public string GenTransit()
        {
            return this.Verified ? this.Transit() : "";
        }

        /// <summary>
        /// GenTransit's message for an amount up to the card's small-amount limit, which needs no
        /// verified PIN.
        /// </summary>
        public string LittleAmountTransit()
        {
            decimal amount;
            return this.cardConnected && this.TryAmount(out amount) && amount <= this.card.SmallAmountLimit ? this.Transit() : "";
        }

        public void GetAPIVersion()
        {
            this.cVer = typeof(FiscIIApiStandIn).Assembly.GetName().Version.ToString();
            this.cModifyDate = File.GetLastWriteTime(typeof(FiscIIApiStandIn).Assembly.Location).ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
        }

        public void AboutBox()
        {
            this.GetAPIVersion();
            Console.WriteLine("FiscIIApi control stand-in, version " + this.cVer + " of " + this.cModifyDate);
        }


        private bool Verified
        {
            get { return this.cardConnected && this.pinVerified; }
        }

        /// <summary>
        /// Puts the card's first accounts, at most that many, in account0 to account4; returns
        /// how many there are.
        /// </summary>
        private int ListAccounts(int most)
        {
            this.account0 = this.AccountAt(0);
            this.account1 = this.AccountAt(1);
            this.account2 = this.AccountAt(2);
            this.account3 = this.AccountAt(3);
            this.account4 = this.AccountAt(4);
            return this.cardConnected ? Math.Min(most, this.card.Accounts.Count) : 0;
        }

        private string AccountAt(int index)
        {
            return this.cardConnected && index >= 0 && index < this.card.Accounts.Count ? this.card.Accounts[index] : "";
        }

        /// <summary>
        /// The card's account that a transaction names, if the bank holds it; else null.
        /// </summary>
        private string Account()
        {
            string named = string.IsNullOrEmpty(this.account) ? this.AccountAt(this.curAccntIndex) : this.account;
            return this.cardConnected && this.card.Accounts.Contains(named) && this.bank.ContainsKey(named) ? named : null;
        }

        private bool TryAmount(out decimal amount)
        {
            return decimal.TryParse(this.money, NumberStyles.Number, CultureInfo.InvariantCulture, out amount) && amount > 0;
        }

        /// <summary>
        /// Takes money from the card's account, and gives it to account "to" unless that is null;
        /// sets acceptNo and the transaction's code.
        /// </summary>
        private bool Debit(string to, string detail)
        {
            string from = this.Account();
            decimal amount;
            if (!this.Verified || from == null || !this.TryAmount(out amount) || this.bank[from] < amount || (to != null && !this.bank.ContainsKey(to)))
            {
                return false;
            }
            this.bank[from] -= amount;
            if (to != null)
            {
                this.bank[to] += amount;
            }
            this.acceptNo = (++this.accepted).ToString(CultureInfo.InvariantCulture);
            this.Sign(string.Join("|", this.acceptNo, from, to, this.money, this.dateTime, detail));
            return true;
        }

        /// <summary>
        /// The transaction message from the current fields, with its code in tAC; empty when one
        /// is missing.
        /// </summary>
        private string Transit()
        {
            decimal amount;
            string[] fields = { this.card.Agent, this.card.UserId, this.Account(), this.imprtAccnt, this.money, this.dateTime };
            if (!this.TryAmount(out amount) || fields.Any(string.IsNullOrEmpty))
            {
                return "";
            }
            string message = string.Join("|", fields);
            this.Sign(message);
            return message;
        }

        /// <summary>
        /// tAC, a code over the text: the first 8 bytes of its SHA-256 with the card's holder id.
        /// </summary>
        private void Sign(string text)
        {
            using (SHA256 sha = SHA256.Create())
            {
                byte[] code = sha.ComputeHash(Encoding.UTF8.GetBytes(this.card.UserId + "|" + text)).Take(8).ToArray();
                this.tAC = Hex(code);
                this.tACLen = code.Length;
            }
        }
    }
}
