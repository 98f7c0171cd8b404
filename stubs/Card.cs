// Stand-in for the smart card in a reader of the FiscIIApi control: what it holds is given by
// the example or the test that makes it. Not part of the library.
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
    }
}
