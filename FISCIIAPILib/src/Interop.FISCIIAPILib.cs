/*
 * Binds managed code to a COM ActiveX control. _DFiscIIApi lists the control's properties and
 * argument-free methods, each reached through IDispatch by DispId. FiscIIApiClass is the creatable
 * class whose members forward to the control, and the remaining types carry the connection-point
 * wiring for its event interface. Creating FiscIIApiClass with new starts the COM object
 * registered under the class GUID, and from then on every property read or write and every method
 * call is a separate dispatch call into that object. No method takes arguments, so the properties,
 * with DispIds 1 to 102, are the only way this interface can carry values other than a method's
 * own int, bool or string result. Only the event provider holds managed state: a container set by
 * its constructor, plus a connection point and a sink list set by Init, which Finalize, called
 * from Dispose, unadvises and releases.
 */
namespace FISCIIAPILib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	 /// <summary>
	 /// Dispatch-only interface, so each call is bound through IDispatch by its DispId and not by
	 /// method name or slot order. The DispId values must match the component's type library, or
	 /// calls reach the wrong member or fail at run time.
	 /// </summary>
	 [System.Runtime.InteropServices.GuidAttribute("CA9460BA-9CFE-4392-A23D-BC9D1B996AA5")]
	 [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	 [System.Runtime.InteropServices.ComImport()]
	 [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	 public interface _DFiscIIApi
	 {
		 /// <summary>
		 /// The getter and setter share DispId 1, and the control tells them apart by the
		 /// property-get or property-put flag of the dispatch call. Properties take DispIds 1 to
		 /// 102 in declaration order with no gaps, so a misnumbered entry is easy to spot: its id
		 /// will not be one more than the id of the member above it.
		 /// </summary>
		 [System.Runtime.InteropServices.DispIdAttribute(1)]
		 string fdId { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 /// <summary>
		 /// BStr marshalling sends a length-prefixed UTF-16 string, so a managed string passes
		 /// through at its full length, embedded '\0' characters included, and each read builds a
		 /// new managed string from the returned BSTR.
		 /// </summary>
		 [System.Runtime.InteropServices.DispIdAttribute(2)]
		 string fdChkCode { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 /// <summary>
		 /// Each read or write of one of these properties is a full dispatch call into the control.
		 /// Code that reads the same property in a loop pays for a call every time, so keep the
		 /// value in a local when it does not need to be read again.
		 /// </summary>
		 [System.Runtime.InteropServices.DispIdAttribute(3)]
		 string issueNo { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(4)]
		 string remark { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 /// <summary>
		 /// account, DispId 5, is a member of its own and not part of the account0 to account7
		 /// series, which starts at DispId 11.
		 /// </summary>
		 [System.Runtime.InteropServices.DispIdAttribute(5)]
		 string account { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(6)]
		 string iCC { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 /// <summary>
		 /// This is the first I4 property, so the value is a signed 32-bit int from -2,147,483,648
		 /// to 2,147,483,647. A long assigned here needs a cast, and in an unchecked context
		 /// 2,147,483,648L casts to -2,147,483,648, so check the range of wider values before
		 /// setting them.
		 /// </summary>
		 [System.Runtime.InteropServices.DispIdAttribute(7)]
		 int tACLen { [return: MarshalAs(UnmanagedType.I4)] get; [param: MarshalAs(UnmanagedType.I4)] set; }
		 
		 /// <summary>
		 /// tAC follows tACLen at DispId 8. This interface declares no link between the two, so
		 /// each one is read and written by its own call.
		 /// </summary>
		 [System.Runtime.InteropServices.DispIdAttribute(8)]
		 string tAC { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(9)]
		 string pCode { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(10)]
		 string pin { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 /// <summary>
		 /// For account0 to account4 the DispId is 11 plus the digit, so account3 is 11 + 3 = 14.
		 /// The rule stops at account4 (15), because account5 to account7 sit at 100 to 102, so
		 /// code that picks one of these properties by index cannot derive its DispId from the
		 /// suffix alone.
		 /// </summary>
		 [System.Runtime.InteropServices.DispIdAttribute(11)]
		 string account0 { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(12)]
		 string account1 { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(13)]
		 string account2 { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(14)]
		 string account3 { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(15)]
		 string account4 { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(16)]
		 string money { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(17)]
		 string agencyNo { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(18)]
		 string paymentType { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(19)]
		 string cancelNo { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 /// <summary>
		 /// curAccntIndex is a plain I4 like tACLen. Nothing in this interface bounds its value, so
		 /// any limit is the control's to enforce.
		 /// </summary>
		 [System.Runtime.InteropServices.DispIdAttribute(20)]
		 int curAccntIndex { [return: MarshalAs(UnmanagedType.I4)] get; [param: MarshalAs(UnmanagedType.I4)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(21)]
		 string acceptNo { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(22)]
		 string imprtAccnt { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(23)]
		 string merchantId { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(24)]
		 string dateTime { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(25)]
		 string baReaderName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(26)]
		 int iResetType { [return: MarshalAs(UnmanagedType.I4)] get; [param: MarshalAs(UnmanagedType.I4)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(27)]
		 int dwAttrId { [return: MarshalAs(UnmanagedType.I4)] get; [param: MarshalAs(UnmanagedType.I4)] set; }
		 
		 /// <summary>
		 /// pbAttr (28) and pcbAttrLen (29) are adjacent but separate members. Setting both takes
		 /// two calls, and nothing here makes the pair change together.
		 /// </summary>
		 [System.Runtime.InteropServices.DispIdAttribute(28)]
		 string pbAttr { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(29)]
		 int pcbAttrLen { [return: MarshalAs(UnmanagedType.I4)] get; [param: MarshalAs(UnmanagedType.I4)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(30)]
		 int iDisConnectType { [return: MarshalAs(UnmanagedType.I4)] get; [param: MarshalAs(UnmanagedType.I4)] set; }
		 
		 /// <summary>
		 /// baSendBuffer, ulSendLength, baRecvBuffer and ulRecvLength take DispIds 31 to 34 in that
		 /// order, alternating between a BStr string and an I4 int.
		 /// </summary>
		 [System.Runtime.InteropServices.DispIdAttribute(31)]
		 string baSendBuffer { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(32)]
		 int ulSendLength { [return: MarshalAs(UnmanagedType.I4)] get; [param: MarshalAs(UnmanagedType.I4)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(33)]
		 string baRecvBuffer { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(34)]
		 int ulRecvLength { [return: MarshalAs(UnmanagedType.I4)] get; [param: MarshalAs(UnmanagedType.I4)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(35)]
		 int uiAddr { [return: MarshalAs(UnmanagedType.I4)] get; [param: MarshalAs(UnmanagedType.I4)] set; }
		 
		 /// <summary>
		 /// This is the first I2 property, so the value is a signed 16-bit short from -32,768 to
		 /// 32,767. Assigning an int needs a cast, and unchecked (short)40000 gives 40000 - 65536 =
		 /// -25,536, so check the range first when the source type is wider.
		 /// </summary>
		 [System.Runtime.InteropServices.DispIdAttribute(36)]
		 short bLen { [return: MarshalAs(UnmanagedType.I2)] get; [param: MarshalAs(UnmanagedType.I2)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(37)]
		 string baBuf { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(38)]
		 int uiSW12 { [return: MarshalAs(UnmanagedType.I4)] get; [param: MarshalAs(UnmanagedType.I4)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(39)]
		 string baEFID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(40)]
		 string baDFID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(41)]
		 short bRecID { [return: MarshalAs(UnmanagedType.I2)] get; [param: MarshalAs(UnmanagedType.I2)] set; }
		 
		 /// <summary>
		 /// bLen1, bLen2 and bLen3 have DispIds 42, 43 and 44, each being 41 plus its digit. They
		 /// are distinct from bLen, which sits at 36.
		 /// </summary>
		 [System.Runtime.InteropServices.DispIdAttribute(42)]
		 short bLen1 { [return: MarshalAs(UnmanagedType.I2)] get; [param: MarshalAs(UnmanagedType.I2)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(43)]
		 short bLen2 { [return: MarshalAs(UnmanagedType.I2)] get; [param: MarshalAs(UnmanagedType.I2)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(44)]
		 short bLen3 { [return: MarshalAs(UnmanagedType.I2)] get; [param: MarshalAs(UnmanagedType.I2)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(45)]
		 int uiRLen { [return: MarshalAs(UnmanagedType.I4)] get; [param: MarshalAs(UnmanagedType.I4)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(46)]
		 short bPq { [return: MarshalAs(UnmanagedType.I2)] get; [param: MarshalAs(UnmanagedType.I2)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(47)]
		 short bKq { [return: MarshalAs(UnmanagedType.I2)] get; [param: MarshalAs(UnmanagedType.I2)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(48)]
		 string baIV { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(49)]
		 string baTAC { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(50)]
		 string baP1P2 { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 /// <summary>
		 /// bLc is another I2 property. short is the only 16-bit type used here, so every such
		 /// property shares the -32,768 to 32,767 range.
		 /// </summary>
		 [System.Runtime.InteropServices.DispIdAttribute(51)]
		 short bLc { [return: MarshalAs(UnmanagedType.I2)] get; [param: MarshalAs(UnmanagedType.I2)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(52)]
		 string baOutBuf { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(53)]
		 string baR1 { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(54)]
		 string baR3 { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 /// <summary>
		 /// iED is declared short (I2), while iResetType, iDisConnectType and iNoR are int (I4).
		 /// Check the declared type, not the first letter of the name, before choosing a C#
		 /// variable to hold the value.
		 /// </summary>
		 [System.Runtime.InteropServices.DispIdAttribute(55)]
		 short iED { [return: MarshalAs(UnmanagedType.I2)] get; [param: MarshalAs(UnmanagedType.I2)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(56)]
		 string baData { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(57)]
		 short bKeyLen { [return: MarshalAs(UnmanagedType.I2)] get; [param: MarshalAs(UnmanagedType.I2)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(58)]
		 string baKey { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(59)]
		 string baINBuf { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(60)]
		 string baICV { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(61)]
		 string baMACBuf { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(62)]
		 string cVer { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(63)]
		 string cModifyDate { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(64)]
		 int cardType { [return: MarshalAs(UnmanagedType.I4)] get; [param: MarshalAs(UnmanagedType.I4)] set; }
		 
		 /// <summary>
		 /// len is an I4 at DispId 65. It is separate from ulLen at 73 and from the short
		 /// properties such as bLen and bRLen.
		 /// </summary>
		 [System.Runtime.InteropServices.DispIdAttribute(65)]
		 int len { [return: MarshalAs(UnmanagedType.I4)] get; [param: MarshalAs(UnmanagedType.I4)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(66)]
		 int uiLe { [return: MarshalAs(UnmanagedType.I4)] get; [param: MarshalAs(UnmanagedType.I4)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(67)]
		 string baRBuf { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(68)]
		 int uiDataLen { [return: MarshalAs(UnmanagedType.I4)] get; [param: MarshalAs(UnmanagedType.I4)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(69)]
		 string baOut { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(70)]
		 short bLe { [return: MarshalAs(UnmanagedType.I2)] get; [param: MarshalAs(UnmanagedType.I2)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(71)]
		 int ulState { [return: MarshalAs(UnmanagedType.I4)] get; [param: MarshalAs(UnmanagedType.I4)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(72)]
		 string baATR { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(73)]
		 int ulLen { [return: MarshalAs(UnmanagedType.I4)] get; [param: MarshalAs(UnmanagedType.I4)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(74)]
		 int ulProtocol { [return: MarshalAs(UnmanagedType.I4)] get; [param: MarshalAs(UnmanagedType.I4)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(75)]
		 short bRLen { [return: MarshalAs(UnmanagedType.I2)] get; [param: MarshalAs(UnmanagedType.I2)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(76)]
		 int hCard { [return: MarshalAs(UnmanagedType.I4)] get; [param: MarshalAs(UnmanagedType.I4)] set; }
		 
		 /// <summary>
		 /// caReader1 to caReader5 take DispIds of 76 plus the digit, 77 to 81, so caReader5 is 76
		 /// + 5 = 81. They are five separate properties, not an array, so code that walks them must
		 /// name each one.
		 /// </summary>
		 [System.Runtime.InteropServices.DispIdAttribute(77)]
		 string caReader1 { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(78)]
		 string caReader2 { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(79)]
		 string caReader3 { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(80)]
		 string caReader4 { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(81)]
		 string caReader5 { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(82)]
		 int iNoR { [return: MarshalAs(UnmanagedType.I4)] get; [param: MarshalAs(UnmanagedType.I4)] set; }
		 
		 /// <summary>
		 /// ulAmount and every other property whose name starts with ul is declared int, a signed
		 /// 32-bit type, so on the managed side these values range only up to 2,147,483,647.
		 /// </summary>
		 [System.Runtime.InteropServices.DispIdAttribute(83)]
		 int ulAmount { [return: MarshalAs(UnmanagedType.I4)] get; [param: MarshalAs(UnmanagedType.I4)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(84)]
		 string baPID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(85)]
		 int ulLSN { [return: MarshalAs(UnmanagedType.I4)] get; [param: MarshalAs(UnmanagedType.I4)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(86)]
		 int ulLAmount { [return: MarshalAs(UnmanagedType.I4)] get; [param: MarshalAs(UnmanagedType.I4)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(87)]
		 int ulPSN { [return: MarshalAs(UnmanagedType.I4)] get; [param: MarshalAs(UnmanagedType.I4)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(88)]
		 int ulPAmount { [return: MarshalAs(UnmanagedType.I4)] get; [param: MarshalAs(UnmanagedType.I4)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(89)]
		 string baRn { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(90)]
		 int ulValue { [return: MarshalAs(UnmanagedType.I4)] get; [param: MarshalAs(UnmanagedType.I4)] set; }
		 
		 /// <summary>
		 /// bKID is an I2 like bLen and bLc, so it takes the same short range.
		 /// </summary>
		 [System.Runtime.InteropServices.DispIdAttribute(91)]
		 short bKID { [return: MarshalAs(UnmanagedType.I2)] get; [param: MarshalAs(UnmanagedType.I2)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(92)]
		 string baENewKey { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(93)]
		 string baCCode { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(94)]
		 int ulBalance { [return: MarshalAs(UnmanagedType.I4)] get; [param: MarshalAs(UnmanagedType.I4)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(95)]
		 int ulSN { [return: MarshalAs(UnmanagedType.I4)] get; [param: MarshalAs(UnmanagedType.I4)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(96)]
		 int uiCardState { [return: MarshalAs(UnmanagedType.I4)] get; [param: MarshalAs(UnmanagedType.I4)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(97)]
		 string baIData { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(98)]
		 string vc { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(99)]
		 string sid { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 /// <summary>
		 /// account5 at DispId 100 continues the account series after a gap. The offset here is 100
		 /// - 5 = 95, against 11 for account0 to account4, so account6 is 101 and account7 is 102.
		 /// </summary>
		 [System.Runtime.InteropServices.DispIdAttribute(100)]
		 string account5 { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 [System.Runtime.InteropServices.DispIdAttribute(101)]
		 string account6 { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 /// <summary>
		 /// account7, DispId 102, is the last property, and the methods that follow continue at 103
		 /// with no gap.
		 /// </summary>
		 [System.Runtime.InteropServices.DispIdAttribute(102)]
		 string account7 { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
		 
		 /// <summary>
		 /// Returns a BSTR that the runtime copies into a managed string and frees. Callers get a
		 /// new string on each call.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.BStr)]
		 [System.Runtime.InteropServices.DispIdAttribute(103)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 string GetCardAgent();
		 
		 /// <summary>
		 /// GetUserId (104) returns a BSTR as a managed string, as GetCardAgent does. Each call
		 /// yields a distinct string object, so compare results by value with string equality,
		 /// never by reference.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.BStr)]
		 [System.Runtime.InteropServices.DispIdAttribute(104)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 string GetUserId();
		 
		 /// <summary>
		 /// GenTransit (105) is one of four members, 103 to 106, whose return value is a string.
		 /// The members from 107 on return int, bool or nothing.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.BStr)]
		 [System.Runtime.InteropServices.DispIdAttribute(105)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 string GenTransit();
		 
		 /// <summary>
		 /// LittleAmountTransit (106) ends the string-returning block, and the next member,
		 /// ConnectReader at 107, is the first to return an I4.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.BStr)]
		 [System.Runtime.InteropServices.DispIdAttribute(106)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 string LittleAmountTransit();
		 
		 /// <summary>
		 /// None of these methods takes arguments, so any input the control needs must already be
		 /// set on it before the call. The int is the control's own status code and is passed back
		 /// as is.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(107)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int ConnectReader();
		 
		 /// <summary>
		 /// ConnectCard (108) sits between ConnectReader (107) and DisConnectReader (109). The four
		 /// connect and disconnect calls take 107 to 110.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(108)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int ConnectCard();
		 
		 /// <summary>
		 /// Pairs with ConnectReader. Disconnect the card before the reader when both are open, so
		 /// the card handle is not left pointing at a closed reader.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(109)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int DisConnectReader();
		 
		 /// <summary>
		 /// DisConnectCard (110) returns an I4 like the other three calls in the 107 to 110 block.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(110)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int DisConnectCard();
		 
		 /// <summary>
		 /// This has no MarshalAs, so the return uses the default marshalling for a dispatch call, a
		 /// VARIANT_BOOL, where any nonzero value reads as true. Unlike the int-returning calls, it
		 /// only reports pass or fail.
		 /// </summary>
		 [System.Runtime.InteropServices.DispIdAttribute(111)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 bool FiscCardInquiry();
		 
		 /// <summary>
		 /// Keep DispId 112 here. FiscListAccounts2 further down uses its own id 154 and is a
		 /// separate method, not an overload.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(112)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int FiscListAccounts();
		 
		 /// <summary>
		 /// FiscCardTransfer (113) returns bool like FiscCardInquiry. DispId 112 between them is
		 /// FiscListAccounts, which returns int, so bool and int calls are interleaved and a caller
		 /// cannot infer the return type from the id range.
		 /// </summary>
		 [System.Runtime.InteropServices.DispIdAttribute(113)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 bool FiscCardTransfer();
		 
		 /// <summary>
		 /// FiscCardTax (114) returns bool with no MarshalAs, the same default as 111 and 113.
		 /// </summary>
		 [System.Runtime.InteropServices.DispIdAttribute(114)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 bool FiscCardTax();
		 
		 /// <summary>
		 /// FiscCardPayment (115) is the last bool-returning member. The four members at 111, 113,
		 /// 114 and 115 are the only ones in the interface that return bool.
		 /// </summary>
		 [System.Runtime.InteropServices.DispIdAttribute(115)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 bool FiscCardPayment();
		 
		 /// <summary>
		 /// ListReaders (116) returns a single I4 like every int method here, and nothing else
		 /// comes back through the call itself.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(116)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int ListReaders();
		 
		 /// <summary>
		 /// Gives the control a fresh handle to a card it has already connected. ConnectCard is
		 /// still needed first.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(117)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int ReconnectCard();
		 
		 /// <summary>
		 /// GetReaderStatus (118) and GetCardStatus (145) are separate members with unrelated
		 /// DispIds, and each returns its own I4.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(118)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int GetReaderStatus();
		 
		 /// <summary>
		 /// Transmit (119) returns only an I4, and the interface gives it no buffer parameters of
		 /// its own.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(119)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int Transmit();
		 
		 /// <summary>
		 /// ReadBinary (120) comes before the select calls in DispId order. The ids follow no call
		 /// sequence, so their order says nothing about which call must come first.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(120)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int ReadBinary();
		 
		 /// <summary>
		 /// The EF/DF selection calls change the card's current file. Later ReadBinary, record and
		 /// EraseEF calls act on whatever was selected last, so the order of calls matters.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(121)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int SelectEF();
		 
		 /// <summary>
		 /// Each WithHeader variant has a DispId one above its plain form: SelectEF is 121 and
		 /// SelectEFWithHeader 122, SelectDF is 123 and SelectDFWithHeader 124, SelectParentDF is
		 /// 125 and SelectParentDFWithHeader 126.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(122)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int SelectEFWithHeader();
		 
		 /// <summary>
		 /// SelectDF (123) starts the second plain and WithHeader pair.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(123)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int SelectDF();
		 
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(124)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int SelectDFWithHeader();
		 
		 /// <summary>
		 /// SelectParentDF (125) starts the third and last select pair.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(125)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int SelectParentDF();
		 
		 /// <summary>
		 /// SelectParentDFWithHeader (126) closes the select block, and the next id, 127, is
		 /// ReadAllRecordE.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(126)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int SelectParentDFWithHeader();
		 
		 /// <summary>
		 /// ReadAllRecordE and ReadAllRecordS are separate dispatch members with ids 127 and 128.
		 /// Neither one stands in for the other.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(127)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int ReadAllRecordE();
		 
		 /// <summary>
		 /// ReadAllRecordS (128) is the second of the pair, and both it and ReadAllRecordE return
		 /// an I4.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(128)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int ReadAllRecordS();
		 
		 /// <summary>
		 /// WriteRecord (129) and UpdateRecord (130) are adjacent but separate calls. ReadRecord
		 /// sits far away at 152, so the record calls do not form one contiguous id block.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(129)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int WriteRecord();
		 
		 /// <summary>
		 /// UpdateRecord (130) has a ciphered counterpart, UpdateRecordCiphered, at 144 rather than
		 /// at 131, because 131 is VerifyPIN.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(130)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int UpdateRecord();
		 
		 /// <summary>
		 /// Run VerifyPIN before any card operation that needs the cardholder's PIN. Its int result
		 /// must be checked, because repeated failures count against the card's PIN retry limit.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(131)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int VerifyPIN();
		 
		 /// <summary>
		 /// CreateFile (132) is an interface member, so it never clashes with a static or imported
		 /// function of the same name elsewhere. It can only be called through an instance of the
		 /// control.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(132)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int CreateFile();
		 
		 /// <summary>
		 /// The TAC and SNUM/TAC variants are separate dispatch members from WriteRecord and carry
		 /// their own ids, 133 and 134.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(133)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int WriteRecordWithTAC();
		 
		 /// <summary>
		 /// WriteRecordWithSNUMTAC (134) is one above WriteRecordWithTAC (133).
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(134)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int WriteRecordWithSNUMTAC();
		 
		 /// <summary>
		 /// EraseEF (135) returns an I4 like the record and file calls around it.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(135)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int EraseEF();
		 
		 /// <summary>
		 /// LockDF (136) and UnlockDF (137) form an adjacent pair, and UnlockKey follows at 138.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(136)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int LockDF();
		 
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(137)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int UnlockDF();
		 
		 /// <summary>
		 /// UnlockKey (138) is a separate member from UnlockDF, one id higher, and has its own I4
		 /// result.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(138)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int UnlockKey();
		 
		 /// <summary>
		 /// Gives the random value that the following authentication step works with. Call it right
		 /// before TerminalAuthentication or CardAuthentication.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(139)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int GenerateRandomNumber();
		 
		 /// <summary>
		 /// TerminalAuthentication (140) comes directly after GenerateRandomNumber (139) in DispId
		 /// order.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(140)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int TerminalAuthentication();
		 
		 /// <summary>
		 /// CardAuthentication (141) is the second authentication call, and it returns an I4 like
		 /// TerminalAuthentication.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(141)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int CardAuthentication();
		 
		 /// <summary>
		 /// BinaryAdd (142) returns an I4, and its DispId does not group it with the read and write
		 /// calls.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(142)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int BinaryAdd();
		 
		 /// <summary>
		 /// Set the session key before UpdateRecordCiphered, which has the next id, 144.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(143)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int SetSessionKey();
		 
		 /// <summary>
		 /// UpdateRecordCiphered (144) returns an I4 just as UpdateRecord does, so the two can be
		 /// swapped in code without a type error. Only the DispId decides which member runs.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(144)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int UpdateRecordCiphered();
		 
		 /// <summary>
		 /// GetCardStatus (145), CheckCardInsert (153) and GetReaderStatus (118) are three distinct
		 /// members, each returning its own I4.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(145)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int GetCardStatus();
		 
		 /// <summary>
		 /// DES, MAC and GetAPIVersion return nothing, so a caller cannot see their outcome through
		 /// the return value.
		 /// </summary>
		 [System.Runtime.InteropServices.DispIdAttribute(146)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 void DES();
		 
		 /// <summary>
		 /// ReadData (147) and UpdateData (148) form an adjacent pair, as WriteRecord and
		 /// UpdateRecord do at 129 and 130.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(147)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int ReadData();
		 
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(148)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int UpdateData();
		 
		 /// <summary>
		 /// ListFile (149) returns an I4 and sits between UpdateData (148) and MAC (150).
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(149)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int ListFile();
		 
		 /// <summary>
		 /// This returns void as well. Like DES, it gives no status code.
		 /// </summary>
		 [System.Runtime.InteropServices.DispIdAttribute(150)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 void MAC();
		 
		 /// <summary>
		 /// Returns void. The version is not returned by this call.
		 /// </summary>
		 [System.Runtime.InteropServices.DispIdAttribute(151)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 void GetAPIVersion();
		 
		 /// <summary>
		 /// ReadRecord (152) lies well after the other record calls: ReadAllRecordE,
		 /// ReadAllRecordS, WriteRecord and UpdateRecord at 127 to 130 and the TAC writes at 133
		 /// and 134. DispIds here follow no grouping by topic, so renumbering to group them would
		 /// send calls to the wrong members.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(152)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int ReadRecord();
		 
		 /// <summary>
		 /// Lets the caller test for a card before ConnectCard, rather than relying on ConnectCard's
		 /// error code.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(153)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int CheckCardInsert();
		 
		 /// <summary>
		 /// FiscListAccounts2 returns I4, the same type as FiscListAccounts, so putting one call in
		 /// place of the other compiles without complaint. Only the DispId decides which member
		 /// runs.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(154)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int FiscListAccounts2();
		 
		 /// <summary>
		 /// Stored-value calls follow, with ids 155 to 162. Their names are kept exactly as the
		 /// control spells them, since only the DispId is used to bind.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(155)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int SVCGetInfoWithRn();
		 
		 /// <summary>
		 /// SVCLoading (156) follows SVCGetInfoWithRn (155), and every SVC call returns an I4.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(156)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int SVCLoading();
		 
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(157)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int SVCPurchase();
		 
		 /// <summary>
		 /// The name is spelled as the control exposes it. Renaming it here does no harm to binding,
		 /// but the DispId 158 must stay.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(158)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int SVCReserval();
		 
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(159)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int SVCUpdateKey();
		 
		 /// <summary>
		 /// The three SVCRead calls, SVCReadBalance, SVCReadLoadingLog and SVCReadPurchaseLog, take
		 /// the consecutive ids 160, 161 and 162.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(160)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int SVCReadBalance();
		 
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(161)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int SVCReadLoadingLog();
		 
		 /// <summary>
		 /// SVCReadPurchaseLog (162) has the highest positive DispId in the interface, and AboutBox
		 /// below has the only negative one.
		 /// </summary>
		 [return: MarshalAs(UnmanagedType.I4)]
		 [System.Runtime.InteropServices.DispIdAttribute(162)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 int SVCReadPurchaseLog();
		 
		 /// <summary>
		 /// -552 is the standard DISPID_ABOUTBOX used by ActiveX controls. Containers can call it by
		 /// that id no matter what the method is named.
		 /// -552 is the standard dispatch id for an ActiveX control's About box, so it lies outside
		 /// the 103–162 range used by the other members.
		 /// </summary>
		 [System.Runtime.InteropServices.DispIdAttribute(-552)]
		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 void AboutBox();
	 }
	 /// <summary>
	 /// The ComSourceInterfaces string is a null-separated list of event interfaces, ended by an
	 /// extra null. FCanCreate lets the class be created from this CLSID. FControl marks the
	 /// component as an ActiveX control, which may need a host window for some calls.
	 /// </summary>
	 [ComImport(), Guid("BBA5A562-E773-4956-A55D-5853C0AA02E4"), ComSourceInterfaces("FISCIIAPILib._DFiscIIApiEvents\0\0")]
	 [ClassInterface(ClassInterfaceType.None)]
	 [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	 public class FiscIIApiClass : _DFiscIIApi, FiscIIApi, _DFiscIIApiEvents_Event
	 {
		 /// <summary>
		 /// Declared virtual so that it implements fdId on _DFiscIIApi, and through it on
		 /// FiscIIApi, without explicit interface syntax. Each accessor is extern and carries its
		 /// own MethodImpl, so neither has a body, and both keep the BStr marshalling the interface
		 /// declares.
		 /// </summary>
		 [DispId(1)] public virtual extern string fdId { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(2)] public virtual extern string fdChkCode { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(3)] public virtual extern string issueNo { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(4)] public virtual extern string remark { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(5)] public virtual extern string account { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(6)] public virtual extern string iCC { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 /// <summary>
		 /// The int accessors here omit MarshalAs, while the interface gives I4. The default
		 /// marshalling of int is already a 4-byte signed integer, so the two declarations agree.
		 /// </summary>
		 [DispId(7)] public virtual extern int tACLen { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(8)] public virtual extern string tAC { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(9)] public virtual extern string pCode { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(10)] public virtual extern string pin { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 /// <summary>
		 /// account0 to account4 are DispIds 11 to 15 here as on the interface, while account5 to
		 /// account7 are 100 to 102 at the end of the list.
		 /// </summary>
		 [DispId(11)] public virtual extern string account0 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(12)] public virtual extern string account1 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(13)] public virtual extern string account2 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(14)] public virtual extern string account3 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(15)] public virtual extern string account4 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(16)] public virtual extern string money { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(17)] public virtual extern string agencyNo { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(18)] public virtual extern string paymentType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(19)] public virtual extern string cancelNo { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(20)] public virtual extern int curAccntIndex { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(21)] public virtual extern string acceptNo { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(22)] public virtual extern string imprtAccnt { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(23)] public virtual extern string merchantId { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(24)] public virtual extern string dateTime { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(25)] public virtual extern string baReaderName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(26)] public virtual extern int iResetType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(27)] public virtual extern int dwAttrId { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(28)] public virtual extern string pbAttr { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(29)] public virtual extern int pcbAttrLen { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(30)] public virtual extern int iDisConnectType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(31)] public virtual extern string baSendBuffer { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(32)] public virtual extern int ulSendLength { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(33)] public virtual extern string baRecvBuffer { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(34)] public virtual extern int ulRecvLength { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(35)] public virtual extern int uiAddr { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 /// <summary>
		 /// bLen likewise has no MarshalAs. A short marshals by default as a 2-byte signed integer,
		 /// which matches the interface's I2.
		 /// </summary>
		 [DispId(36)] public virtual extern short bLen { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(37)] public virtual extern string baBuf { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(38)] public virtual extern int uiSW12 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(39)] public virtual extern string baEFID { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(40)] public virtual extern string baDFID { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(41)] public virtual extern short bRecID { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(42)] public virtual extern short bLen1 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(43)] public virtual extern short bLen2 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(44)] public virtual extern short bLen3 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(45)] public virtual extern int uiRLen { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(46)] public virtual extern short bPq { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(47)] public virtual extern short bKq { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(48)] public virtual extern string baIV { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(49)] public virtual extern string baTAC { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(50)] public virtual extern string baP1P2 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(51)] public virtual extern short bLc { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(52)] public virtual extern string baOutBuf { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(53)] public virtual extern string baR1 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(54)] public virtual extern string baR3 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(55)] public virtual extern short iED { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(56)] public virtual extern string baData { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(57)] public virtual extern short bKeyLen { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(58)] public virtual extern string baKey { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(59)] public virtual extern string baINBuf { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(60)] public virtual extern string baICV { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(61)] public virtual extern string baMACBuf { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(62)] public virtual extern string cVer { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(63)] public virtual extern string cModifyDate { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(64)] public virtual extern int cardType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(65)] public virtual extern int len { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(66)] public virtual extern int uiLe { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(67)] public virtual extern string baRBuf { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(68)] public virtual extern int uiDataLen { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(69)] public virtual extern string baOut { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(70)] public virtual extern short bLe { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(71)] public virtual extern int ulState { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(72)] public virtual extern string baATR { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(73)] public virtual extern int ulLen { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(74)] public virtual extern int ulProtocol { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(75)] public virtual extern short bRLen { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(76)] public virtual extern int hCard { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 /// <summary>
		 /// caReader1 to caReader5 repeat DispIds 77 to 81 from the interface, in the same order.
		 /// </summary>
		 [DispId(77)] public virtual extern string caReader1 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(78)] public virtual extern string caReader2 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(79)] public virtual extern string caReader3 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(80)] public virtual extern string caReader4 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(81)] public virtual extern string caReader5 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(82)] public virtual extern int iNoR { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(83)] public virtual extern int ulAmount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(84)] public virtual extern string baPID { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(85)] public virtual extern int ulLSN { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(86)] public virtual extern int ulLAmount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(87)] public virtual extern int ulPSN { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(88)] public virtual extern int ulPAmount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(89)] public virtual extern string baRn { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(90)] public virtual extern int ulValue { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(91)] public virtual extern short bKID { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(92)] public virtual extern string baENewKey { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(93)] public virtual extern string baCCode { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(94)] public virtual extern int ulBalance { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(95)] public virtual extern int ulSN { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(96)] public virtual extern int uiCardState { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
		 [DispId(97)] public virtual extern string baIData { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(98)] public virtual extern string vc { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(99)] public virtual extern string sid { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(100)] public virtual extern string account5 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 [DispId(101)] public virtual extern string account6 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
		 /// <summary>
		 /// account7 (102) ends the property list, and each property line above is a single
		 /// declaration that carries both accessors.
		 /// </summary>
		 [DispId(102)] public virtual extern string account7 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		 /// <summary>
		 /// These methods have no managed bodies; the runtime routes each one to the COM object.
		 /// Each DispId must equal the one on the matching _DFiscIIApi member, or the call goes to
		 /// the wrong member.
		 /// </summary>
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(103)] [return: MarshalAs(UnmanagedType.BStr)] public virtual extern string GetCardAgent();
		 /// <summary>
		 /// GetUserId, GenTransit and LittleAmountTransit keep the BStr return marshalling shown on
		 /// the interface, so both declarations of each method agree.
		 /// </summary>
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(104)] [return: MarshalAs(UnmanagedType.BStr)] public virtual extern string GetUserId();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(105)] [return: MarshalAs(UnmanagedType.BStr)] public virtual extern string GenTransit();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(106)] [return: MarshalAs(UnmanagedType.BStr)] public virtual extern string LittleAmountTransit();

		 /// <summary>
		 /// The int results are passed back to the caller unchanged, and nothing here reads them.
		 /// Callers must check them, because a failing reader or card call shows up only in this
		 /// value.
		 /// </summary>
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(107)] public virtual extern int ConnectReader();
		 /// <summary>
		 /// ConnectCard (108) returns the control's value with no MarshalAs here, because int's
		 /// default marshalling is already 4 bytes.
		 /// </summary>
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(108)] public virtual extern int ConnectCard();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(109)] public virtual extern int DisConnectReader();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(110)] public virtual extern int DisConnectCard();

		 /// <summary>
		 /// The four card-transaction calls return bool rather than an int code, so a caller gets
		 /// only success or failure from the return value.
		 /// </summary>
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(111)] public virtual extern bool FiscCardInquiry();
		 /// <summary>
		 /// FiscListAccounts (112) is the one int member inside the bool group that runs from 111
		 /// to 115.
		 /// </summary>
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(112)] public virtual extern int FiscListAccounts();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(113)] public virtual extern bool FiscCardTransfer();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(114)] public virtual extern bool FiscCardTax();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(115)] public virtual extern bool FiscCardPayment();

		 /// <summary>
		 /// ListReaders, ReconnectCard and GetReaderStatus take 116 to 118, in the same order as on
		 /// the interface.
		 /// </summary>
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(116)] public virtual extern int ListReaders();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(117)] public virtual extern int ReconnectCard();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(118)] public virtual extern int GetReaderStatus();

		 /// <summary>
		 /// From Transmit (119) to ListFile (149), every member except DES (146) returns int.
		 /// </summary>
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(119)] public virtual extern int Transmit();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(120)] public virtual extern int ReadBinary();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(121)] public virtual extern int SelectEF();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(122)] public virtual extern int SelectEFWithHeader();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(123)] public virtual extern int SelectDF();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(124)] public virtual extern int SelectDFWithHeader();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(125)] public virtual extern int SelectParentDF();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(126)] public virtual extern int SelectParentDFWithHeader();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(127)] public virtual extern int ReadAllRecordE();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(128)] public virtual extern int ReadAllRecordS();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(129)] public virtual extern int WriteRecord();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(130)] public virtual extern int UpdateRecord();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(131)] public virtual extern int VerifyPIN();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(132)] public virtual extern int CreateFile();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(133)] public virtual extern int WriteRecordWithTAC();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(134)] public virtual extern int WriteRecordWithSNUMTAC();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(135)] public virtual extern int EraseEF();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(136)] public virtual extern int LockDF();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(137)] public virtual extern int UnlockDF();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(138)] public virtual extern int UnlockKey();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(139)] public virtual extern int GenerateRandomNumber();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(140)] public virtual extern int TerminalAuthentication();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(141)] public virtual extern int CardAuthentication();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(142)] public virtual extern int BinaryAdd();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(143)] public virtual extern int SetSessionKey();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(144)] public virtual extern int UpdateRecordCiphered();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(145)] public virtual extern int GetCardStatus();
		 /// <summary>
		 /// DES has a void return, so there is nothing to marshal and no MarshalAs. Since it also
		 /// takes no arguments, any result it has can come back only through properties.
		 /// </summary>
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(146)] public virtual extern void DES();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(147)] public virtual extern int ReadData();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(148)] public virtual extern int UpdateData();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(149)] public virtual extern int ListFile();
		 /// <summary>
		 /// MAC (150) is void like DES and GetAPIVersion, and these three are the only void members
		 /// apart from AboutBox.
		 /// </summary>
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(150)] public virtual extern void MAC();
		 /// <summary>
		 /// GetAPIVersion (151) is void. The class declares cVer (62) and cModifyDate (63) as
		 /// separate properties, and nothing in this code ties either one to this call.
		 /// </summary>
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(151)] public virtual extern void GetAPIVersion();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(152)] public virtual extern int ReadRecord();
		 /// <summary>
		 /// CheckCardInsert (153) returns an int, not a bool, so test its value against the codes
		 /// the control defines rather than treating it as true or false.
		 /// </summary>
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(153)] public virtual extern int CheckCardInsert();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(154)] public virtual extern int FiscListAccounts2();
		 /// <summary>
		 /// The eight SVC calls take 155 to 162 in the same order as on the interface, and each
		 /// returns int.
		 /// </summary>
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(155)] public virtual extern int SVCGetInfoWithRn();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(156)] public virtual extern int SVCLoading();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(157)] public virtual extern int SVCPurchase();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(158)] public virtual extern int SVCReserval();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(159)] public virtual extern int SVCUpdateKey();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(160)] public virtual extern int SVCReadBalance();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(161)] public virtual extern int SVCReadLoadingLog();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(162)] public virtual extern int SVCReadPurchaseLog();

		 /// <summary>
		 /// AboutBox is the only member with a negative DispId. It is void and takes no arguments,
		 /// like the rest of the methods.
		 /// </summary>
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(-552)] public virtual extern void AboutBox();
	 }
	 /// <summary>
	 /// Empty on purpose: every member comes from _DFiscIIApi, and the separate GUID lets the
	 /// coclass name this interface as its default.
	 /// </summary>
	 [ComImport(), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("ED3D0F43-C528-4BEA-9DFA-497F699356F5")]
	 public interface FiscIIApi : _DFiscIIApi
	 {
	 }
	 /// <summary>
	 /// The source interface declares no members, so no event can be raised into managed code
	 /// through it.
	 /// </summary>
	 [ComImport(), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("8B7ABD97-46D3-4B01-B92C-B34ADBA7F826")]
	 public interface _DFiscIIApiEvents
	 {
	 }
	 /// <summary>
	 /// The runtime uses ComEventInterface to send event add and remove calls to
	 /// _DFiscIIApiEvents_EventProvider. With no events declared, it gives nothing to subscribe to.
	 /// </summary>
	 [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
	 [ComEventInterface(typeof(_DFiscIIApiEvents), typeof(_DFiscIIApiEvents_EventProvider))]
	 public interface _DFiscIIApiEvents_Event
	 {
	 }
	
	/// <summary>
	/// The sink object handed to the connection point. FHidden keeps it out of type browsers.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DFiscIIApiEvents_SinkHelper : _DFiscIIApiEvents
	{
		/// <summary>
		/// Holds the cookie from IConnectionPoint.Advise and must stay public so it can be passed
		/// to Unadvise. The value 0 means the sink is not advised.
		/// </summary>
		public int m_dwCookie;
		
		/// <summary>
		/// The constructor is internal, so only this assembly can create sinks, while m_dwCookie
		/// stays writable from any code that holds a sink.
		/// </summary>
		internal _DFiscIIApiEvents_SinkHelper()
		{
			// Sets explicitly the 0 that an int field already holds by default, so a new sink
			// starts out with the not-advised value.
			this.m_dwCookie = 0;
		}
	}
	
	internal sealed partial class _DFiscIIApiEvents_EventProvider : _DFiscIIApiEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once in the constructor and never replaced, so Init always looks up the connection
		/// point on the same COM object.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Stays null until Init runs, so any code that walks the sink list must call Init first.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null until Init succeeds. Finalize reads only this field to decide whether there is
		/// anything to unadvise and release.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Looks up the connection point lazily, so constructing the provider does not talk to the
		/// COM object.
		/// </summary>
		private void Init()
		{
			// The local takes the out result, so the field is written only after
			// FindConnectionPoint has returned normally.
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp_ConnectionPoint = null;
			// FindConnectionPoint takes the interface id by ref, and C# cannot pass a property
			// value by ref, so the GUID from the attribute on _DFiscIIApiEvents is copied into a
			// local first.
			Guid tmp_guid = typeof(_DFiscIIApiEvents).GUID;
			// FindConnectionPoint fails with a COM error if the container does not support the
			// requested interface, so Init can throw even though the constructor succeeded.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out tmp_ConnectionPoint);
			// From here on, Finalize treats the provider as initialised, because it checks only
			// this field.
			m_ConnectionPoint = tmp_ConnectionPoint;
			// The list is created only after the lookup succeeds. If FindConnectionPoint throws,
			// both fields keep their old values.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		/// <summary>
		/// Only stores the container. The cast throws InvalidCastException if the object does not
		/// implement IConnectionPointContainer.
		/// </summary>
		public _DFiscIIApiEvents_EventProvider(object container)
		{
			// For a COM object, this cast runs QueryInterface for IConnectionPointContainer on the
			// control, and the reference is kept so Init can look up the connection point later.
			m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
		}
		
		/// <summary>
		/// Any sink in the list stays advised on the control until the loop in Finalize calls
		/// Unadvise with its cookie, so Dispose is the one step that ends those connections.
		/// </summary>
		public void Dispose()
		{
			// Runs the cleanup in Finalize. C# gives no class both that method and a finalizer,
			// so finalization does not run it: only Dispose does.
			this.Finalize();
			// The class declares no finalizer, so this call has nothing to stop; it changes
			// nothing.
			System.GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Unadvises every sink from the connection point and releases it; does nothing before
		/// Init has run.
		/// </summary>
		public void Finalize()
		{
			// Testing the connection point rather than the list is what guards the loop. Init
			// creates the list only after it assigns m_ConnectionPoint, so a non-null connection
			// point means the list exists too.
			if (m_ConnectionPoint == null)
			{
				return;
			}
			// An empty list skips the loop and goes straight to the release. Each element is cast
			// to _DFiscIIApiEvents_SinkHelper, so any other object in the list throws
			// InvalidCastException before the sinks after it are unadvised.
			foreach (_DFiscIIApiEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
			{
				// Unadvise takes the cookie that the sink was registered with. A failing Unadvise
				// throws a COMException, which stops the loop and skips the release below.
				m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
			}
			// ReleaseComObject lowers the reference count of the runtime wrapper. The field is not
			// cleared, so once the count reaches zero the provider must not use m_ConnectionPoint
			// again.
			Marshal.ReleaseComObject(m_ConnectionPoint);
		}
	}
}
