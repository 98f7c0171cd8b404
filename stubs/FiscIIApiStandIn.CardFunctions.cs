// Stand-in for the FiscIIApi control's card files, security functions and stored-value purse,
// worked on the card that its caller gives. Not part of the library.
namespace Stubs
{

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Security.Cryptography;

    public partial class FiscIIApiStandIn
    {

        /// <summary>
        /// The card's status words (ISO 7816-4): done, wrong length, authentication failed,
        /// command incompatible with the file, security not satisfied, conditions not satisfied,
        /// no current EF, wrong data, file or record not found, file full, key not found, file
        /// exists, offset outside the file.
        /// </summary>
        public const int Done = 0x9000;
        public const int WrongLength = 0x6700;
        public const int AuthenticationFailed = 0x6300;
        public const int WrongStructure = 0x6981;
        public const int NotSecured = 0x6982;
        public const int NotAllowed = 0x6985;
        public const int NoCurrentEF = 0x6986;
        public const int WrongData = 0x6A80;
        public const int FileNotFound = 0x6A82;
        public const int RecordNotFound = 0x6A83;
        public const int FileFull = 0x6A84;
        public const int KeyNotFound = 0x6A88;
        public const int FileExists = 0x6A89;
        public const int WrongOffset = 0x6B00;

        /// <summary>
        /// Failed terminal authentications that block a key.
        /// </summary>
        private const int KeyTries = 3;

        private readonly RandomNumberGenerator random = RandomNumberGenerator.Create();
        private readonly Dictionary<int, int> keyFailures = new Dictionary<int, int>();
        private readonly List<int> loadings = new List<int>();
        private readonly List<int> purchases = new List<int>();
        private List<CardFile> path;
        private CardFile ef;
        private byte[] challenge;
        private byte[] sessionKey;
        private bool reversible;

        public int SelectDF()
        {
            return this.Command(() => this.Select(this.baDFID, true, false));
        }

        public int SelectDFWithHeader()
        {
            return this.Command(() => this.Select(this.baDFID, true, true));
        }

        public int SelectEF()
        {
            return this.Command(() => this.Select(this.baEFID, false, false));
        }

        public int SelectEFWithHeader()
        {
            return this.Command(() => this.Select(this.baEFID, false, true));
        }

        public int SelectParentDF()
        {
            return this.Command(() => this.SelectParent(false));
        }

        public int SelectParentDFWithHeader()
        {
            return this.Command(() => this.SelectParent(true));
        }

        /// <summary>
        /// A new EF baEFID under the current DF: binary of bLen1 bytes, or, with bLen1 0, bLen3
        /// records of bLen2 bytes.
        /// </summary>
        public int CreateFile()
        {
            return this.Command(() =>
            {
                if (Bytes(this.baEFID).Length != 2)
                {
                    return WrongData;
                }
                if (this.DF.Files.Any(file => Same(file.Id, this.baEFID)))
                {
                    return FileExists;
                }
                if (this.Locked)
                {
                    return NotSecured;
                }
                if (this.bLen1 <= 0 && (this.bLen2 <= 0 || this.bLen3 <= 0))
                {
                    return WrongLength;
                }
                CardFile created = new CardFile { Id = this.baEFID, RecordLength = this.bLen2, RecordCount = this.bLen3 };
                if (this.bLen1 > 0)
                {
                    created.Data = new byte[this.bLen1];
                }
                else
                {
                    created.Records = new List<byte[]>();
                }
                this.DF.Files.Add(created);
                return Done;
            });
        }

        public int ReadBinary()
        {
            return this.Command(() =>
            {
                byte[] data;
                int sw = this.Read(this.uiAddr, this.bLen, out data);
                this.baBuf = Hex(data);
                return sw;
            });
        }

        public int ReadData()
        {
            return this.Command(() =>
            {
                byte[] data;
                int sw = this.Read(this.uiAddr, this.uiLe, out data);
                this.baRBuf = Hex(data);
                return sw;
            });
        }

        public int UpdateData()
        {
            return this.Command(() => this.Write(this.uiAddr, Bytes(this.baData), this.uiDataLen));
        }

        /// <summary>
        /// The first bLen bytes of record bRecID, all of it for 0.
        /// </summary>
        public int ReadRecord()
        {
            return this.Command(() =>
            {
                int sw = this.Record(this.bRecID);
                byte[] record = sw == Done ? this.ef.Records[this.bRecID - 1] : new byte[0];
                this.baBuf = Hex(record.Take(this.bLen == 0 ? record.Length : this.bLen).ToArray());
                return sw;
            });
        }

        public int ReadAllRecordE()
        {
            return this.Command(() => this.ReadAll(1));
        }

        public int ReadAllRecordS()
        {
            return this.Command(() => this.ReadAll(-1));
        }

        public int WriteRecord()
        {
            return this.Command(() => this.PutRecord(0, Bytes(this.baBuf), this.bLen));
        }

        public int UpdateRecord()
        {
            return this.Command(() => this.PutRecord(this.bRecID, Bytes(this.baBuf), this.bLen));
        }

        public int EraseEF()
        {
            return this.Command(() =>
            {
                if (this.ef == null)
                {
                    return NoCurrentEF;
                }
                if (this.Locked)
                {
                    return NotSecured;
                }
                if (this.ef.Data != null)
                {
                    Array.Clear(this.ef.Data, 0, this.ef.Data.Length);
                }
                else
                {
                    this.ef.Records.Clear();
                }
                return Done;
            });
        }

        public int LockDF()
        {
            return this.Command(() => { this.DF.Locked = true; return Done; });
        }

        public int UnlockDF()
        {
            return this.Command(() => { this.DF.Locked = false; return Done; });
        }

        public int ListFile()
        {
            return this.Command(() =>
            {
                this.baOut = string.Concat(this.DF.Files.Select(file => file.Id));
                this.len = this.DF.Files.Count;
                return Done;
            });
        }

        /// <summary>
        /// The card's answer, data and status word, to the APDU CLA INS P1 P2, then Lc and data or
        /// Le: SELECT (A4, by id or, with P1 03, the parent DF), READ BINARY (B0) and GET
        /// CHALLENGE (84); the card knows no other instruction.
        /// </summary>
        public int Transmit()
        {
            return this.Command(() =>
            {
                byte[] apdu = Bytes(this.baSendBuffer).Take(this.ulSendLength).ToArray();
                byte[] data = new byte[0];
                int le = apdu.Length == 5 ? apdu[4] : 0;
                int instruction = apdu.Length < 4 ? -1 : apdu[1];
                int sw = apdu.Length < 4 ? WrongLength : NotSupported;
                if (instruction == 0xA4)
                {
                    string id = Hex(apdu.Skip(5).ToArray());
                    sw = apdu[2] == 3 ? this.SelectParent(false) : this.Select(id, true, false);
                    sw = sw == FileNotFound ? this.Select(id, false, false) : sw;
                }
                else if (instruction == 0xB0)
                {
                    sw = this.Read(apdu[2] << 8 | apdu[3], le, out data);
                }
                else if (instruction == 0x84)
                {
                    data = this.Challenge(le);
                    sw = Done;
                }
                byte[] answer = data.Concat(new[] { (byte)(sw >> 8), (byte)sw }).ToArray();
                this.baRecvBuffer = Hex(answer);
                this.ulRecvLength = answer.Length;
                return sw;
            });
        }

        public int GenerateRandomNumber()
        {
            return this.Command(() =>
            {
                if (this.bLe <= 0)
                {
                    return WrongLength;
                }
                this.baRn = Hex(this.Challenge(this.bLe));
                return Done;
            });
        }

        /// <summary>
        /// Passes when baR1 is the card's last random enciphered with key bKq; each failure counts
        /// towards blocking that key.
        /// </summary>
        public int TerminalAuthentication()
        {
            return this.Command(() =>
            {
                string expected;
                int sw = this.Cryptogram(this.bKq, out expected);
                if (sw != Done)
                {
                    return sw;
                }
                bool passed = Same(expected, this.baR1);
                this.keyFailures[this.bKq] = passed ? 0 : this.Failures(this.bKq) + 1;
                return passed ? Done : AuthenticationFailed;
            });
        }

        public int CardAuthentication()
        {
            return this.Command(() =>
            {
                string cryptogram;
                int sw = this.Cryptogram(this.bPq, out cryptogram);
                this.baR3 = cryptogram;
                return sw;
            });
        }

        /// <summary>
        /// The session key: baRn, zero-padded to the key's length, enciphered with key bKq.
        /// </summary>
        public int SetSessionKey()
        {
            return this.Command(() =>
            {
                byte[] key;
                int sw = this.Key(this.bKq, out key);
                if (sw == Done && string.IsNullOrEmpty(this.baRn))
                {
                    sw = WrongLength;
                }
                if (sw == Done)
                {
                    this.sessionKey = Cipher(key, Resized(Bytes(this.baRn), key.Length), true, null);
                }
                return sw;
            });
        }

        public int UpdateRecordCiphered()
        {
            return this.Command(() =>
            {
                if (this.sessionKey == null)
                {
                    return NotSecured;
                }
                byte[] plain = Cipher(this.sessionKey, Bytes(this.baBuf), false, null);
                return this.PutRecord(this.bRecID, plain, Math.Min(plain.Length, this.ef?.RecordLength ?? 0));
            });
        }

        public int UnlockKey()
        {
            return this.Command(() =>
            {
                if (!this.card.Keys.ContainsKey(this.bKID))
                {
                    return KeyNotFound;
                }
                this.keyFailures.Remove(this.bKID);
                return Done;
            });
        }

        /// <summary>
        /// baINBuf enciphered (iED 0) or deciphered with the first bKeyLen bytes of baKey; empty
        /// when the key or the data will not do.
        /// </summary>
        public void DES()
        {
            this.baOutBuf = Computed(() => Hex(Cipher(Bytes(this.baKey).Take(this.bKeyLen).ToArray(), Bytes(this.baINBuf), this.iED == 0, null)));
        }

        public void MAC()
        {
            this.baMACBuf = Computed(() => Hex(Mac(Bytes(this.baKey), this.baICV, Bytes(this.baINBuf))));
        }

        public int WriteRecordWithTAC()
        {
            return this.Command(() => this.WriteWithTac(new byte[0]));
        }

        public int WriteRecordWithSNUMTAC()
        {
            return this.Command(() =>
            {
                int sw = this.WriteWithTac(BigEndian(this.card.SequenceNumber));
                if (sw == Done)
                {
                    this.ulSN = this.card.SequenceNumber++;
                }
                return sw;
            });
        }

        /// <summary>
        /// Adds ulValue to the 4-byte number at uiAddr of the current binary EF.
        /// </summary>
        public int BinaryAdd()
        {
            return this.Command(() =>
            {
                byte[] number;
                int sw = this.Read(this.uiAddr, 4, out number);
                if (sw != Done)
                {
                    return sw;
                }
                int sum = (number[0] << 24 | number[1] << 16 | number[2] << 8 | number[3]) + this.ulValue;
                return this.Write(this.uiAddr, BigEndian(sum), 4);
            });
        }

        public int SVCReadBalance()
        {
            return this.Command(() => { this.ulBalance = this.card.PurseBalance; return Done; });
        }

        /// <summary>
        /// Loads ulAmount, certified by baCCode: the MAC over the amount with the session key.
        /// </summary>
        public int SVCLoading()
        {
            return this.Command(() =>
            {
                if (this.sessionKey == null)
                {
                    return NotSecured;
                }
                if (this.ulAmount <= 0)
                {
                    return WrongData;
                }
                if (!Same(Hex(Mac(this.sessionKey, "", BigEndian(this.ulAmount))), this.baCCode))
                {
                    return AuthenticationFailed;
                }
                this.card.PurseBalance += this.ulAmount;
                this.loadings.Add(this.ulAmount);
                this.ulLSN = this.loadings.Count;
                return Done;
            });
        }

        public int SVCPurchase()
        {
            return this.Command(() =>
            {
                if (this.ulAmount <= 0)
                {
                    return WrongData;
                }
                if (this.card.PurseBalance < this.ulAmount)
                {
                    return NotAllowed;
                }
                this.card.PurseBalance -= this.ulAmount;
                this.purchases.Add(this.ulAmount);
                this.ulPSN = this.purchases.Count;
                this.reversible = true;
                return Done;
            });
        }

        /// <summary>
        /// Gives the last purchase back, once.
        /// </summary>
        public int SVCReserval()
        {
            return this.Command(() =>
            {
                if (!this.reversible)
                {
                    return NotAllowed;
                }
                this.card.PurseBalance += this.purchases[this.purchases.Count - 1];
                this.reversible = false;
                return Done;
            });
        }

        public int SVCReadLoadingLog()
        {
            return this.Command(() =>
            {
                int amount;
                int sw = Entry(this.loadings, this.ulLSN, out amount);
                this.ulLAmount = amount;
                return sw;
            });
        }

        public int SVCReadPurchaseLog()
        {
            return this.Command(() =>
            {
                int amount;
                int sw = Entry(this.purchases, this.ulPSN, out amount);
                this.ulPAmount = amount;
                return sw;
            });
        }

        /// <summary>
        /// The purse's id, balance and the card's sequence number, with baTAC, the MAC over them
        /// and baRn with the session key.
        /// </summary>
        public int SVCGetInfoWithRn()
        {
            return this.Command(() =>
            {
                if (this.sessionKey == null)
                {
                    return NotSecured;
                }
                this.baPID = this.card.PurseId;
                this.ulBalance = this.card.PurseBalance;
                this.ulSN = this.card.SequenceNumber;
                byte[] info = Bytes(this.baPID).Concat(BigEndian(this.ulBalance)).Concat(BigEndian(this.ulSN)).Concat(Bytes(this.baRn)).ToArray();
                this.baTAC = Hex(Mac(this.sessionKey, "", info));
                return Done;
            });
        }

        /// <summary>
        /// Replaces key bKID with baENewKey deciphered under that key.
        /// </summary>
        public int SVCUpdateKey()
        {
            return this.Command(() =>
            {
                byte[] key;
                int sw = this.Key(this.bKID, out key);
                if (sw != Done)
                {
                    return sw;
                }
                byte[] newKey = Cipher(key, Bytes(this.baENewKey), false, null);
                if (newKey.Length != 8 && newKey.Length != 16)
                {
                    return WrongLength;
                }
                this.card.Keys[this.bKID] = newKey;
                return Done;
            });
        }

        private CardFile DF
        {
            get { return this.path[this.path.Count - 1]; }
        }

        private bool Locked
        {
            get { return this.path.Any(df => df.Locked); }
        }

        /// <summary>
        /// Runs a command on the connected card: uiSW12 gets its status word, and the result is 0
        /// for 9000, else that status word. Data that is no hex, or a key that will not do, is
        /// wrong data.
        /// </summary>
        private int Command(Func<int> command)
        {
            if (!this.cardConnected)
            {
                return NoConnection;
            }
            try
            {
                this.uiSW12 = command();
            }
            catch (Exception e) when (e is FormatException || e is CryptographicException)
            {
                this.uiSW12 = WrongData;
            }
            return this.uiSW12 == Done ? 0 : this.uiSW12;
        }

        private static string Computed(Func<string> compute)
        {
            try
            {
                return compute();
            }
            catch (Exception e) when (e is FormatException || e is CryptographicException)
            {
                return "";
            }
        }

        /// <summary>
        /// Selects the DF or EF id under the current DF, or the master file; baOutBuf gets the
        /// file's header when asked: its id, its kind (38 a DF, 01 binary, 02 records) and size.
        /// </summary>
        private int Select(string id, bool df, bool header)
        {
            CardFile file = df && Same(id, this.card.Root.Id) ? this.card.Root : this.DF.Files.FirstOrDefault(f => (f.Files != null) == df && Same(f.Id, id));
            if (file == null)
            {
                return FileNotFound;
            }
            if (file == this.card.Root)
            {
                this.path.RemoveRange(1, this.path.Count - 1);
            }
            else if (df)
            {
                this.path.Add(file);
            }
            this.ef = df ? null : file;
            return this.Selected(file, header);
        }

        private int SelectParent(bool header)
        {
            if (this.path.Count == 1)
            {
                return FileNotFound;
            }
            this.path.RemoveAt(this.path.Count - 1);
            this.ef = null;
            return this.Selected(this.DF, header);
        }

        private int Selected(CardFile file, bool header)
        {
            if (header)
            {
                int size = file.Files != null ? file.Files.Count : file.Data != null ? file.Data.Length : file.RecordLength * file.RecordCount;
                byte kind = file.Files != null ? (byte)0x38 : file.Data != null ? (byte)0x01 : (byte)0x02;
                this.baOutBuf = file.Id + Hex(new[] { kind, (byte)(size >> 8), (byte)size });
            }
            return Done;
        }

        /// <summary>
        /// Done when the current EF is binary and holds length bytes from addr.
        /// </summary>
        private int Binary(int addr, int length)
        {
            if (this.ef == null)
            {
                return NoCurrentEF;
            }
            if (this.ef.Data == null)
            {
                return WrongStructure;
            }
            if (addr < 0 || addr > this.ef.Data.Length)
            {
                return WrongOffset;
            }
            return length < 0 || addr + length > this.ef.Data.Length ? WrongLength : Done;
        }

        /// <summary>
        /// length bytes of the current binary EF from addr, up to its end for 0.
        /// </summary>
        private int Read(int addr, int length, out byte[] data)
        {
            int sw = this.Binary(addr, length);
            data = sw == Done ? this.ef.Data.Skip(addr).Take(length == 0 ? this.ef.Data.Length : length).ToArray() : new byte[0];
            return sw;
        }

        private int Write(int addr, byte[] data, int length)
        {
            int sw = length > data.Length ? WrongLength : this.Locked ? NotSecured : this.Binary(addr, length);
            if (sw == Done)
            {
                Array.Copy(data, 0, this.ef.Data, addr, length);
            }
            return sw;
        }

        /// <summary>
        /// Done when the current EF holds records and record id, counted from 1, is one of them.
        /// </summary>
        private int Record(int id)
        {
            if (this.ef == null)
            {
                return NoCurrentEF;
            }
            if (this.ef.Records == null)
            {
                return WrongStructure;
            }
            return id >= 1 && id <= this.ef.Records.Count ? Done : RecordNotFound;
        }

        /// <summary>
        /// baBuf, every record from bRecID on, step 1 to the last or -1 back to the first;
        /// uiRLen, how many.
        /// </summary>
        private int ReadAll(int step)
        {
            int sw = this.Record(this.bRecID);
            List<byte> records = new List<byte>();
            int count = 0;
            for (int id = this.bRecID; sw == Done && id >= 1 && id <= this.ef.Records.Count; id += step, count++)
            {
                records.AddRange(this.ef.Records[id - 1]);
            }
            this.baBuf = Hex(records.ToArray());
            this.uiRLen = count;
            return sw;
        }

        /// <summary>
        /// Appends (id 0) or replaces record id with length bytes of data, zero-padded to the
        /// record length.
        /// </summary>
        private int PutRecord(int id, byte[] data, int length)
        {
            int sw = this.Record(id);
            if (id == 0 && sw == RecordNotFound)
            {
                sw = this.ef.Records.Count < this.ef.RecordCount ? Done : FileFull;
            }
            if (sw == Done && (this.Locked || length < 0 || length > data.Length || length > this.ef.RecordLength))
            {
                sw = this.Locked ? NotSecured : WrongLength;
            }
            if (sw != Done)
            {
                return sw;
            }
            byte[] record = new byte[this.ef.RecordLength];
            Array.Copy(data, record, length);
            if (id == 0)
            {
                this.ef.Records.Add(record);
            }
            else
            {
                this.ef.Records[id - 1] = record;
            }
            return Done;
        }

        /// <summary>
        /// Appends the record as WriteRecord does; baTAC, the MAC from baIV with the session key
        /// over prefix and the record.
        /// </summary>
        private int WriteWithTac(byte[] prefix)
        {
            if (this.sessionKey == null)
            {
                return NotSecured;
            }
            int sw = this.PutRecord(0, Bytes(this.baBuf), this.bLen);
            if (sw == Done)
            {
                this.baTAC = Hex(Mac(this.sessionKey, this.baIV, prefix.Concat(this.ef.Records[this.ef.Records.Count - 1]).ToArray()));
            }
            return sw;
        }

        private byte[] Challenge(int length)
        {
            this.challenge = new byte[length];
            this.random.GetBytes(this.challenge);
            return this.challenge;
        }

        /// <summary>
        /// The key by number, unless it is unknown or blocked.
        /// </summary>
        private int Key(int number, out byte[] key)
        {
            return !this.card.Keys.TryGetValue(number, out key) ? KeyNotFound : this.Failures(number) >= KeyTries ? Blocked : Done;
        }

        private int Failures(int number)
        {
            int failures;
            this.keyFailures.TryGetValue(number, out failures);
            return failures;
        }

        /// <summary>
        /// The card's last random enciphered with key number.
        /// </summary>
        private int Cryptogram(int number, out string cryptogram)
        {
            byte[] key;
            int sw = this.Key(number, out key);
            if (sw == Done && this.challenge == null)
            {
                sw = NotAllowed;
            }
            cryptogram = sw == Done ? Hex(Cipher(key, this.challenge, true, null)) : "";
            return sw;
        }

        private static int Entry(List<int> log, int number, out int amount)
        {
            bool found = number >= 1 && number <= log.Count;
            amount = found ? log[number - 1] : 0;
            return found ? Done : RecordNotFound;
        }

        /// <summary>
        /// data, zero-padded to whole blocks, through DES for an 8-byte key or triple DES for a
        /// longer one: in ECB mode, or in CBC mode from iv.
        /// </summary>
        private static byte[] Cipher(byte[] key, byte[] data, bool encipher, byte[] iv)
        {
            using (SymmetricAlgorithm algorithm = key.Length == 8 ? (SymmetricAlgorithm)System.Security.Cryptography.DES.Create() : TripleDES.Create())
            {
                algorithm.Key = key;
                algorithm.Mode = iv == null ? CipherMode.ECB : CipherMode.CBC;
                algorithm.IV = iv ?? new byte[8];
                algorithm.Padding = PaddingMode.Zeros;
                using (ICryptoTransform transform = encipher ? algorithm.CreateEncryptor() : algorithm.CreateDecryptor())
                {
                    return transform.TransformFinalBlock(data, 0, data.Length);
                }
            }
        }

        /// <summary>
        /// The CBC MAC: the last block of data enciphered in CBC mode from iv (8 bytes, zero
        /// when empty).
        /// </summary>
        private static byte[] Mac(byte[] key, string iv, byte[] data)
        {
            byte[] blocks = Cipher(key, data, true, Resized(Bytes(iv), 8));
            return blocks.Skip(blocks.Length - 8).ToArray();
        }

        private static byte[] BigEndian(int value)
        {
            return new[] { (byte)(value >> 24), (byte)(value >> 16), (byte)(value >> 8), (byte)value };
        }

        private static byte[] Resized(byte[] bytes, int length)
        {
            Array.Resize(ref bytes, length);
            return bytes;
        }

        private static bool Same(string hex, string other)
        {
            return string.Equals(hex, other, StringComparison.OrdinalIgnoreCase);
        }

        private static string Hex(byte[] bytes)
        {
            return BitConverter.ToString(bytes).Replace("-", "");
        }

        private static byte[] Bytes(string hex)
        {
            hex = hex ?? "";
            if (hex.Length % 2 != 0)
            {
                throw new FormatException("Not a whole number of bytes: " + hex);
            }
            return Enumerable.Range(0, hex.Length / 2).Select(i => Convert.ToByte(hex.Substring(2 * i, 2), 16)).ToArray();
        }
    }
}
