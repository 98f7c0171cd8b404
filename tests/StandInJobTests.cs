/*
 * Runs the card, account, file, key and purse jobs through the AxFiscIIApi wrapper bound to a
 * FiscIIApiStandIn, asserting the codes and output properties each call leaves. Run binds the
 * control, by default connects Reader 1 and its card, hands the wrapper to the test's steps, and
 * releases the control afterwards. xUnit builds a new instance for each test, so card and bank
 * start fresh each time. The control works on those same objects, so tests read balances, keys and
 * counters directly after the calls.
 */
namespace AxFISCIIAPILib.Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Stubs;
    using Xunit;

    /// <summary>
    /// The jobs through AxFiscIIApi, joined to the stand-in control as the example joins it.
    /// </summary>
    public class StandInJobTests
    {
        /// <summary>
        /// PinTries is not set here, yet one wrong PIN returns WrongPin | 2, so the card begins
        /// with three tries. The limit of 1000 sets the transit amounts of 300 and 1001 on opposite
        /// sides.
        /// </summary>
        private readonly Card card = new Card { Atr = "3B02145001", Protocol = 2, Pin = "4321", Agent = "0050000", UserId = "B200000001", SmallAmountLimit = 1000m };

        /// <summary>
        /// Account 111 falls from 500 to 380 on a transfer of 120 to 999, so a later 381 exceeds
        /// it. The 20 in account 222 is what the inquiry at index 1 returns.
        /// </summary>
        private readonly Dictionary<string, decimal> bank = new Dictionary<string, decimal> { { "111", 500m }, { "222", 20m }, { "999", 0m } };

        public StandInJobTests()
        {
            // FiscListAccounts and curAccntIndex follow this order, so index 1 is 222.
            this.card.Accounts.AddRange(new[] { "111", "222" });
            // DF 5F00 under the root is what ListFile reports first and what SelectDFWithHeader
            // selects.
            this.card.Root.Files.Add(new CardFile { Id = "5F00", Files = new List<CardFile>() });
            // Key 1 has 16 bytes and key 2 has 8. The tests pass the same hex to the wrapper's DES
            // and MAC, so the host side and the card compute with equal keys.
            this.card.Keys[1] = Bytes("0123456789ABCDEFFEDCBA9876543210");
            this.card.Keys[2] = Bytes("133457799BBCDFF1");
            // The purse tests trace from this balance of 100: a load of 250 brings it to 350, and
            // a purchase of 300 brings it to 50.
            this.card.PurseId = "0A0B0C0D";
            this.card.PurseBalance = 100;
        }

        private static byte[] Bytes(string hex)
        {
            // Each byte takes two hex digits; an odd trailing digit is dropped.
            return Enumerable.Range(0, hex.Length / 2).Select(i => Convert.ToByte(hex.Substring(2 * i, 2), 16)).ToArray();
        }

        /// <summary>
        /// The wrapper's DES and MAC, as a host computes a cryptogram.
        /// </summary>
        private static string Des(AxFiscIIApi api, string key, string data, short direction = 0)
        {
            // An iED of 0 enciphers and 1 deciphers, as SecurityFunctions shows with a round trip.
            // bKeyLen counts bytes, so a 32-digit key gives 16.
            api.iED = direction;
            api.baKey = key;
            api.bKeyLen = (short)(key.Length / 2);
            api.baINBuf = data;
            api.DES();
            return api.baOutBuf;
        }

        private static string Mac(AxFiscIIApi api, string key, string iv, string data)
        {
            // MAC does not set iED. The purse codes pass an empty baICV.
            api.baKey = key;
            api.baICV = iv;
            api.baINBuf = data;
            api.MAC();
            return api.baMACBuf;
        }

        /// <summary>
        /// Sets the session key from key 1 and returns it, as the host derives it.
        /// </summary>
        private static string SessionKey(AxFiscIIApi api)
        {
            // The host derives the same key by enciphering Rn followed by eight zero bytes under
            // key 1. The later MAC checks rely on this value matching the key SetSessionKey set on
            // the card.
            api.bKq = 1;
            api.baRn = "1020304050607080";
            Assert.Equal(0, api.SetSessionKey());
            return Des(api, "0123456789ABCDEFFEDCBA9876543210", "10203040506070800000000000000000");
        }

        private void Run(Action<AxFiscIIApi> session, bool connect = true)
        {
            using (AxFiscIIApi api = new AxFiscIIApi())
            {
                // Both readers are known, but only Reader 1 holds the card, so Reader 0 serves the
                // no-card cases.
                AxHostActivation.Activate(api, new FiscIIApiStandIn(new[] { "Reader 0", "Reader 1" }, "Reader 1", this.card, this.bank));
                try
                {
                    // Tests that drive the connect sequence themselves pass false here.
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
                    // Release runs in finally, so the control is released even when an assertion
                    // in the session throws.
                    AxHostActivation.Release(api);
                }
            }
        }

        [Fact]
        public void EveryPropertyReachesTheControlsOwn()
        {
            // No readers are given because this test touches only properties.
            FiscIIApiStandIn control = new FiscIIApiStandIn(new string[0], "", this.card, this.bank);
            using (AxFiscIIApi api = new AxFiscIIApi())
            {
                AxHostActivation.Activate(api, control);
                foreach (PropertyInfo property in typeof(FISCIIAPILib._DFiscIIApi).GetProperties())
                {
                    PropertyInfo wrapped = typeof(AxFiscIIApi).GetProperty(property.Name);
                    int dispId = property.GetCustomAttribute<DispIdAttribute>().Value;
                    // Strings get their own property name and numbers get their DispId, both
                    // distinct per property, so a wrapper routing to the wrong property fails.
                    // DispIds run from 1 to 102, which fits a short.
                    object value = property.PropertyType == typeof(string) ? (object)property.Name : Convert.ChangeType(dispId, property.PropertyType);
                    wrapped.SetValue(api, value);
                    // Reading the control directly checks that the set reached it; reading the
                    // wrapper then checks the way back.
                    Assert.Equal(value, property.GetValue(control));
                    Assert.Equal(value, wrapped.GetValue(api));
                }
                AxHostActivation.Release(api);
            }
        }

        [Fact]
        public void ReaderAndCardSession()
        {
            this.Run(api =>
            {
                Assert.Equal(0, api.ListReaders());
                // ListReaders fills five slots from two names, so the third slot is an empty
                // string, not null.
                Assert.Equal(new[] { "Reader 0", "Reader 1", "" }, new[] { api.caReader1, api.caReader2, api.caReader3 });
                // No reader is connected yet.
                Assert.Equal(FiscIIApiStandIn.NoReader, api.GetReaderStatus());
                api.baReaderName = "Reader 9";
                Assert.Equal(FiscIIApiStandIn.UnknownReader, api.ConnectReader());
                api.baReaderName = "Reader 0";
                Assert.Equal(0, api.ConnectReader());
                // Reader 0 is known but does not hold the card, so checking for the card and
                // connecting it both fail with NoCard.
                Assert.Equal(FiscIIApiStandIn.NoCard, api.CheckCardInsert());
                Assert.Equal(FiscIIApiStandIn.NoCard, api.ConnectCard());
                // ConnectReader switches readers without a DisConnectReader first.
                api.baReaderName = "Reader 1";
                Assert.Equal(0, api.ConnectReader());
                Assert.Equal(0, api.GetReaderStatus());
                // An ulLen of 5 is the ATR's ten hex digits halved, and 2 is the card's protocol.
                Assert.Equal(new object[] { FiscIIApiStandIn.Present, "3B02145001", 5, 2 }, new object[] { api.ulState, api.baATR, api.ulLen, api.ulProtocol });
                Assert.Equal(0, api.CheckCardInsert());
                Assert.Equal(0, api.ConnectCard());
                int first = api.hCard;
                // Each connect and reconnect takes the next number from one counter, so the handle
                // changes. iResetType is still 0, which would keep a verified PIN.
                Assert.Equal(0, api.ReconnectCard());
                Assert.NotEqual(first, api.hCard);
                Assert.Equal(0, api.GetCardStatus());
                // The state is Connected alone because no PIN was verified and tries remain.
                Assert.Equal(FiscIIApiStandIn.Connected, api.uiCardState);
                Assert.Equal(0, api.DisConnectCard());
                Assert.Equal(FiscIIApiStandIn.NoConnection, api.GetCardStatus());
                Assert.Equal(0, api.DisConnectReader());
                // The first disconnect clears the reader, so the second finds none.
                Assert.Equal(FiscIIApiStandIn.NoReader, api.DisConnectReader());
            }, false);
        }

        [Fact]
        public void AccountServices()
        {
            this.Run(api =>
            {
                api.pin = "0000";
                // One miss out of three tries leaves two, carried in the low bits of 63Cx.
                Assert.Equal(FiscIIApiStandIn.WrongPin | 2, api.VerifyPIN());
                api.pin = "4321";
                // A correct PIN restores the tries to the count the control read at construction.
                Assert.Equal(0, api.VerifyPIN());
                Assert.Equal(new[] { "0050000", "B200000001" }, new[] { api.GetCardAgent(), api.GetUserId() });
                // The card has two accounts, fewer than the five asked for, so account2 stays
                // empty.
                Assert.Equal(2, api.FiscListAccounts());
                Assert.Equal(new[] { "111", "222", "" }, new[] { api.account0, api.account1, api.account2 });
                // While account is empty, the inquiry falls back to the account at curAccntIndex,
                // which is 222 with a balance of 20.
                api.curAccntIndex = 1;
                Assert.True(api.FiscCardInquiry());
                Assert.Equal("20", api.money);
                // Setting account to 111 names it explicitly. Because 999 is in the bank, the
                // transfer can credit it.
                api.account = "111";
                api.imprtAccnt = "999";
                api.money = "120";
                Assert.True(api.FiscCardTransfer());
                // Sign keeps 8 bytes of the SHA-256, which appear as 16 characters.
                Assert.Equal(16, api.tAC.Length);
                api.money = "381";
                // 381 exceeds the 380 left in 111, so Debit refuses before either balance changes.
                Assert.False(api.FiscCardTransfer());
                // 500 − 120 = 380 and 0 + 120 = 120; the refused transfer moved nothing.
                Assert.Equal(new[] { 380m, 120m }, new[] { this.bank["111"], this.bank["999"] });
            });
        }

        [Fact]
        public void PinRulesGuardTheAccounts()
        {
            this.Run(api =>
            {
                api.account = "111";
                // Before VerifyPIN, the account services refuse even for a valid account.
                Assert.False(api.FiscCardInquiry());
                api.pin = "4321";
                Assert.Equal(0, api.VerifyPIN());
                api.iResetType = 1;
                // A reset type other than 0 clears the verified PIN while the card stays
                // connected.
                Assert.Equal(0, api.ReconnectCard());
                Assert.False(api.FiscCardInquiry());
                api.pin = "1";
                // The earlier success restored three tries, so three misses count down 2, 1, 0.
                Assert.Equal(FiscIIApiStandIn.WrongPin | 2, api.VerifyPIN());
                Assert.Equal(FiscIIApiStandIn.WrongPin | 1, api.VerifyPIN());
                Assert.Equal(FiscIIApiStandIn.WrongPin | 0, api.VerifyPIN());
                api.pin = "4321";
                // At zero tries, even the right PIN returns Blocked without being compared.
                Assert.Equal(FiscIIApiStandIn.Blocked, api.VerifyPIN());
                Assert.Equal(0, api.GetCardStatus());
                // PinVerified is absent because the reset cleared the last successful verify.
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
                // GenTransit needs a verified PIN.
                Assert.Equal("", api.GenTransit());
                // This needs only a connected card and 300 ≤ 1000. The fields join in order:
                // agent, user id, account, destination, amount, date.
                Assert.Equal("0050000|B200000001|111|999|300|20261214093000", api.LittleAmountTransit());
                api.money = "1001";
                // 1001 is above the small-amount limit.
                Assert.Equal("", api.LittleAmountTransit());
                api.pin = "4321";
                Assert.Equal(0, api.VerifyPIN());
                // Once the PIN is verified, the same fields pass with no limit on the amount.
                Assert.StartsWith("0050000|B200000001|111|999|1001|", api.GenTransit());
                api.dateTime = "";
                // An empty dateTime counts as a missing field, so Transit returns empty.
                Assert.Equal("", api.GenTransit());
                api.money = "200";
                api.paymentType = "15";
                api.cancelNo = "A1";
                // Debit does not check dateTime, so the tax still goes through. With no
                // destination, only 111 changes, from 500 to 300.
                Assert.True(api.FiscCardTax());
                string tax = api.acceptNo;
                api.merchantId = "M01";
                Assert.True(api.FiscCardPayment());
                // Each accepted debit takes the next acceptNo from one counter.
                Assert.NotEqual(tax, api.acceptNo);
                // The payment took 111 from 300 to 100, so a second payment of 200 exceeds it.
                Assert.False(api.FiscCardPayment());
                Assert.Equal(100m, this.bank["111"]);
            });
        }

        [Fact]
        public void CardFiles()
        {
            this.Run(api =>
            {
                api.baEFID = "0001";
                api.bLen1 = 8;
                Assert.Equal(0, api.CreateFile());
                // Creating the same id a second time is refused.
                Assert.Equal(FiscIIApiStandIn.FileExists, api.CreateFile());
                api.baEFID = "0002";
                // File 0002 is given bLen1 0, bLen2 3 and bLen3 2; the writes and reads below use
                // it as a file of three-byte records with room for two.
                api.bLen1 = 0;
                api.bLen2 = 3;
                api.bLen3 = 2;
                Assert.Equal(0, api.CreateFile());
                Assert.Equal(0, api.ListFile());
                // The ids come in order: the DF from the constructor, then the two new files.
                Assert.Equal("5F0000010002", api.baOut);
                Assert.Equal(0, api.SelectEFWithHeader());
                Assert.Equal("000202" + "0006", api.baOutBuf);
                api.baBuf = "0A0B0C";
                api.bLen = 3;
                Assert.Equal(0, api.WriteRecord());
                api.baBuf = "0D";
                api.bLen = 1;
                Assert.Equal(0, api.WriteRecord());
                // Two records are already written, so a third write is refused.
                Assert.Equal(FiscIIApiStandIn.FileFull, api.WriteRecord());
                api.bRecID = 2;
                Assert.Equal(0, api.ReadAllRecordS());
                // The short record comes back padded to three bytes and ahead of the first, 0D0000
                // then 0A0B0C. uiRLen counts the 2 records.
                Assert.Equal("0D00000A0B0C", api.baBuf);
                Assert.Equal(2, api.uiRLen);
                api.baEFID = "0001";
                Assert.Equal(0, api.SelectEF());
                api.uiAddr = 2;
                api.baData = "CAFE";
                api.uiDataLen = 2;
                // This writes CAFE into bytes 2 and 3 of file 0001, which holds 8 bytes.
                Assert.Equal(0, api.UpdateData());
                api.baSendBuffer = "00B0000004";
                api.ulSendLength = 5;
                // This is an ISO 7816 READ BINARY of 4 bytes from offset 0. Bytes 0 and 1 are
                // still zero, then CAFE, then status 9000.
                Assert.Equal(0, api.Transmit());
                Assert.Equal("0000CAFE9000", api.baRecvBuffer);
                api.baEFID = "0009";
                Assert.Equal(FiscIIApiStandIn.FileNotFound, api.SelectEF());
                // The status word is also left in uiSW12.
                Assert.Equal(FiscIIApiStandIn.FileNotFound, api.uiSW12);
            });
        }

        [Fact]
        public void FileRulesLocksAndReads()
        {
            this.Run(api =>
            {
                // ConnectCard clears the current EF, so nothing is selected to read.
                Assert.Equal(FiscIIApiStandIn.NoCurrentEF, api.ReadBinary());
                api.baDFID = "5F00";
                Assert.Equal(0, api.SelectDFWithHeader());
                Assert.Equal("5F00380000", api.baOutBuf);
                api.baEFID = "0003";
                api.bLen1 = 6;
                Assert.Equal(0, api.CreateFile());
                Assert.Equal(0, api.SelectEF());
                api.uiAddr = 2;
                // Two adds give 0x1FF + 0x1FF = 0x3FE, which the read expects in bytes 2 to 5 of
                // the 6-byte file.
                api.ulValue = 0x01FF;
                Assert.Equal(0, api.BinaryAdd());
                Assert.Equal(0, api.BinaryAdd());
                api.uiAddr = 0;
                api.uiLe = 0;
                // A uiLe of 0 reads the whole file, all six bytes.
                Assert.Equal(0, api.ReadData());
                Assert.Equal("0000000003FE", api.baRBuf);
                api.uiAddr = 4;
                api.bLen = 3;
                // The start is inside the file, but 4 + 3 = 7 runs past its 6 bytes.
                Assert.Equal(FiscIIApiStandIn.WrongLength, api.ReadBinary());
                api.uiAddr = 7;
                // Offset 7 lies outside the file altogether.
                Assert.Equal(FiscIIApiStandIn.WrongOffset, api.ReadBinary());
                api.bRecID = 1;
                // File 0003 was created with bLen1 6 and is read with ReadBinary, so a record read
                // is refused.
                Assert.Equal(FiscIIApiStandIn.WrongStructure, api.ReadRecord());
                Assert.Equal(0, api.LockDF());
                // While the DF is locked, erasing and creating return NotSecured until UnlockDF.
                Assert.Equal(FiscIIApiStandIn.NotSecured, api.EraseEF());
                api.baEFID = "0004";
                Assert.Equal(FiscIIApiStandIn.NotSecured, api.CreateFile());
                Assert.Equal(0, api.UnlockDF());
                Assert.Equal(0, api.CreateFile());
                Assert.Equal(0, api.SelectParentDFWithHeader());
                Assert.Equal("3F00380001", api.baOutBuf);
                // After moving to the root 3F00, there is no parent left to select.
                Assert.Equal(FiscIIApiStandIn.FileNotFound, api.SelectParentDF());
                // A SELECT APDU for 5F00 through Transmit answers 9000 and nothing else.
                api.baSendBuffer = "00A40000025F00";
                api.ulSendLength = 7;
                Assert.Equal(0, api.Transmit());
                Assert.Equal("9000", api.baRecvBuffer);
                api.baSendBuffer = "00CA000000";
                api.ulSendLength = 5;
                // An instruction the card does not handle returns NotSupported, with 6D00 as the
                // reply.
                Assert.Equal(FiscIIApiStandIn.NotSupported, api.Transmit());
                Assert.Equal("6D00", api.baRecvBuffer);
            });
        }

        [Fact]
        public void SecurityFunctions()
        {
            this.Run(api =>
            {
                string key = "0123456789ABCDEFFEDCBA9876543210";
                string enciphered = Des(api, key, "1122334455667788");
                Assert.NotEqual("1122334455667788", enciphered);
                // Deciphering with the same key brings back the plain block.
                Assert.Equal("1122334455667788", Des(api, key, enciphered, 1));
                api.bLe = 8;
                Assert.Equal(0, api.GenerateRandomNumber());
                Assert.Equal(16, api.baRn.Length);
                // This cryptogram is the card's challenge enciphered with the same key as
                // card.Keys[1] from the constructor.
                string cryptogram = Des(api, key, api.baRn);
                api.bKq = 1;
                api.baR1 = Des(api, key, "0000000000000000");
                // A block enciphered from zeros is not the challenge's cryptogram, so it fails.
                Assert.Equal(FiscIIApiStandIn.AuthenticationFailed, api.TerminalAuthentication());
                api.baR1 = cryptogram;
                Assert.Equal(0, api.TerminalAuthentication());
            });
        }

        [Fact]
        public void KeysBlockAndSessionKeyGuardsCipheredWrites()
        {
            this.Run(api =>
            {
                api.bPq = 2;
                // No challenge exists right after ConnectCard, so CardAuthentication is not
                // allowed yet.
                Assert.Equal(FiscIIApiStandIn.NotAllowed, api.CardAuthentication());
                api.bLe = 8;
                Assert.Equal(0, api.GenerateRandomNumber());
                Assert.Equal(0, api.CardAuthentication());
                // The card answers with its challenge enciphered under key 2.
                Assert.Equal(Des(api, "133457799BBCDFF1", api.baRn), api.baR3);
                api.bKq = 2;
                api.baR1 = "00";
                Assert.Equal(FiscIIApiStandIn.AuthenticationFailed, api.TerminalAuthentication());
                Assert.Equal(FiscIIApiStandIn.AuthenticationFailed, api.TerminalAuthentication());
                Assert.Equal(FiscIIApiStandIn.AuthenticationFailed, api.TerminalAuthentication());
                api.baR1 = api.baR3;
                // After three failures, key 2 is blocked, so even the right cryptogram returns
                // Blocked.
                Assert.Equal(FiscIIApiStandIn.Blocked, api.TerminalAuthentication());
                api.bKID = 2;
                Assert.Equal(0, api.UnlockKey());
                Assert.Equal(0, api.TerminalAuthentication());
                api.baEFID = "0005";
                api.bLen1 = 0;
                api.bLen2 = 8;
                api.bLen3 = 4;
                Assert.Equal(0, api.CreateFile());
                Assert.Equal(0, api.SelectEF());
                api.bRecID = 1;
                api.baBuf = Des(api, "133457799BBCDFF1", "0102030405060708");
                // Ciphered writes are refused while there is no session key.
                Assert.Equal(FiscIIApiStandIn.NotSecured, api.UpdateRecordCiphered());
                string session = SessionKey(api);
                api.baIV = "0000000000000001";
                api.baBuf = "AABBCCDDEEFF0011";
                api.bLen = 8;
                Assert.Equal(0, api.WriteRecordWithTAC());
                // The TAC is the MAC of the record data under the session key with baIV as the IV.
                Assert.Equal(Mac(api, session, "0000000000000001", "AABBCCDDEEFF0011"), api.baTAC);
                Assert.Equal(0, api.WriteRecordWithSNUMTAC());
                Assert.Equal(0, api.ulSN);
                // The sequence number 0, as four bytes, comes before the data in the MAC input and
                // is returned in ulSN.
                Assert.Equal(Mac(api, session, "0000000000000001", "00000000AABBCCDDEEFF0011"), api.baTAC);
                api.baBuf = Des(api, session, "0102030405060708");
                api.bRecID = 2;
                // The data is sent enciphered under the session key. Record 2 reads back as the
                // plain bytes.
                Assert.Equal(0, api.UpdateRecordCiphered());
                api.bLen = 0;
                Assert.Equal(0, api.ReadRecord());
                Assert.Equal("0102030405060708", api.baBuf);
                // The one write with a sequence number used 0 and left the card's counter at 1.
                Assert.Equal(1, this.card.SequenceNumber);
            });
        }

        [Fact]
        public void StoredValuePurse()
        {
            this.Run(api =>
            {
                string session = SessionKey(api);
                api.ulAmount = 250;
                // 250 is 000000FA as four bytes. The loading code is its MAC under the session key
                // with an empty IV.
                api.baCCode = Mac(api, session, "", "000000FA");
                Assert.Equal(0, api.SVCLoading());
                // The balance becomes 100 + 250 = 350, and this is loading number 1.
                Assert.Equal(1, api.ulLSN);
                api.ulAmount = 300;
                Assert.Equal(0, api.SVCPurchase());
                api.ulAmount = 51;
                // The purchase of 300 left 50, so 51 is refused. Nothing is logged for it, which
                // is why purchase log 2 is not found below.
                Assert.Equal(FiscIIApiStandIn.NotAllowed, api.SVCPurchase());
                Assert.Equal(0, api.SVCReadBalance());
                Assert.Equal(50, api.ulBalance);
                api.ulLSN = 1;
                Assert.Equal(0, api.SVCReadLoadingLog());
                Assert.Equal(250, api.ulLAmount);
                api.ulPSN = 1;
                Assert.Equal(0, api.SVCReadPurchaseLog());
                Assert.Equal(300, api.ulPAmount);
                api.ulPSN = 2;
                Assert.Equal(FiscIIApiStandIn.RecordNotFound, api.SVCReadPurchaseLog());
            });
        }

        [Fact]
        public void PurseRulesCertifyLoadingsReversalsAndKeys()
        {
            this.Run(api =>
            {
                api.ulAmount = 10;
                api.baCCode = "0000000000000000";
                // There is no session key yet.
                Assert.Equal(FiscIIApiStandIn.NotSecured, api.SVCLoading());
                string session = SessionKey(api);
                // A session key exists, but a zero code is not the MAC of the amount.
                Assert.Equal(FiscIIApiStandIn.AuthenticationFailed, api.SVCLoading());
                // There is nothing to reverse before a purchase.
                Assert.Equal(FiscIIApiStandIn.NotAllowed, api.SVCReserval());
                api.ulAmount = 40;
                Assert.Equal(0, api.SVCPurchase());
                Assert.Equal(0, api.SVCReserval());
                // A purchase is reversed only once.
                Assert.Equal(FiscIIApiStandIn.NotAllowed, api.SVCReserval());
                api.baRn = "0102030405060708";
                Assert.Equal(0, api.SVCGetInfoWithRn());
                // The purchase of 40 and its reversal leave 100.
                Assert.Equal(new object[] { "0A0B0C0D", 100, 0 }, new object[] { api.baPID, api.ulBalance, api.ulSN });
                // The TAC covers the purse id, the balance of 100 as 00000064, the sequence number
                // and Rn, in that order.
                Assert.Equal(Mac(api, session, "", "0A0B0C0D00000064000000000102030405060708"), api.baTAC);
                api.bKID = 2;
                api.baENewKey = Des(api, "133457799BBCDFF1", "0EE0B291EDAB73BC");
                // The new key is sent enciphered under the current key 2, and the card keeps it
                // deciphered.
                Assert.Equal(0, api.SVCUpdateKey());
                Assert.Equal("0EE0B291EDAB73BC", BitConverter.ToString(this.card.Keys[2]).Replace("-", ""));
            });
        }

        [Fact]
        public void VersionAndAboutBox()
        {
            // Console.Out is process-wide, so it is captured here and restored in finally.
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
                    // The text checked below is what AboutBox writes to the console.
                    api.ShowAboutBox();
                }, false);
            }
            finally
            {
                Console.SetOut(console);
            }
            // This is checked after the console is restored; cVer is the assembly version, so the
            // text matches.
            Assert.Contains("FiscIIApi control stand-in, version " + typeof(FiscIIApiStandIn).Assembly.GetName().Version, shown.ToString());
        }
    }
}
