// Stand-in for the smart card in a reader of the FiscIIApi control, with its files, keys and
// purse: what it holds is given by the example or the test that makes it. Not part of the library.
namespace Stubs
{

    using System.Collections.Generic;

    /// <summary>
    /// A card as the stand-in control reads it.
    /// </summary>
    public class Card
    {

        /// <summary>
        /// The answer to reset, in hex, and the protocol it gives (1 for T=0, 2 for T=1).
        /// </summary>
        public string Atr { get; set; }

        public int Protocol { get; set; }

        public string Pin { get; set; }

        /// <summary>
        /// Wrong PINs the card takes before it blocks the PIN.
        /// </summary>
        public int PinTries { get; set; } = 3;

        /// <summary>
        /// The issuer's code and the holder's id.
        /// </summary>
        public string Agent { get; set; }

        public string UserId { get; set; }

        /// <summary>
        /// The card's account numbers; their balances are kept by the bank.
        /// </summary>
        public List<string> Accounts { get; set; } = new List<string>();

        /// <summary>
        /// The largest amount that LittleAmountTransit takes without a verified PIN.
        /// </summary>
        public decimal SmallAmountLimit { get; set; }

        /// <summary>
        /// The master file, the DF that holds the card's other files.
        /// </summary>
        public CardFile Root { get; set; } = new CardFile { Id = "3F00", Files = new List<CardFile>() };

        /// <summary>
        /// The card's keys by number, 8 bytes for DES or 16 for triple DES.
        /// </summary>
        public Dictionary<int, byte[]> Keys { get; set; } = new Dictionary<int, byte[]>();

        /// <summary>
        /// The stored-value purse: its id in hex and its balance; and the card's sequence number,
        /// which counts up with each WriteRecordWithSNUMTAC.
        /// </summary>
        public string PurseId { get; set; }

        public int PurseBalance { get; set; }

        public int SequenceNumber { get; set; }
    }

    /// <summary>
    /// A file of the card: a DF holds Files; an EF holds either Data (binary) or Records, each
    /// RecordLength bytes, at most RecordCount of them.
    /// </summary>
    public class CardFile
    {

        /// <summary>
        /// The file's id, 2 bytes in hex.
        /// </summary>
        public string Id { get; set; }

        public List<CardFile> Files { get; set; }

        public byte[] Data { get; set; }

        public List<byte[]> Records { get; set; }

        public int RecordLength { get; set; }

        public int RecordCount { get; set; }

        /// <summary>
        /// For a DF: nothing under it can be written while it is locked.
        /// </summary>
        public bool Locked { get; set; }
    }
}
