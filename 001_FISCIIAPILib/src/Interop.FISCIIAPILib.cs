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
	 [ComImport(), Guid("67D646D8-F707-42FC-B90F-48FA01F91EBC"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	 public interface _DFiscIIApi
	 {
		 [DispId(103)]
		 [return: MarshalAs(UnmanagedType.BStr)]
		 string GetCardAgent();
		 
		 [DispId(104)]
		 [return: MarshalAs(UnmanagedType.BStr)]
		 string GetUserId();
		 
		 [DispId(105)]
		 [return: MarshalAs(UnmanagedType.BStr)]
		 string GenTransit();
		 
		 [DispId(106)]
		 [return: MarshalAs(UnmanagedType.BStr)]
		 string LittleAmountTransit();
		 
		 [DispId(107)]
		 int ConnectReader();
		 
		 [DispId(108)]
		 int ConnectCard();
		 
		 [DispId(109)]
		 int DisConnectReader();
		 
		 [DispId(110)]
		 int DisConnectCard();
		 
		 [DispId(111)]
		 bool FiscCardInquiry();
		 
		 [DispId(112)]
		 int FiscListAccounts();
		 
		 [DispId(113)]
		 bool FiscCardTransfer();
		 
		 [DispId(114)]
		 bool FiscCardTax();
		 
		 [DispId(115)]
		 bool FiscCardPayment();
		 
		 [DispId(116)]
		 int ListReaders();
		 
		 [DispId(117)]
		 int ReconnectCard();
		 
		 [DispId(118)]
		 int GetReaderStatus();
		 
		 [DispId(119)]
		 int Transmit();
		 
		 [DispId(120)]
		 int ReadBinary();
		 
		 [DispId(121)]
		 int SelectEF();
		 
		 [DispId(122)]
		 int SelectEFWithHeader();
		 
		 [DispId(123)]
		 int SelectDF();
		 
		 [DispId(124)]
		 int SelectDFWithHeader();
		 
		 [DispId(125)]
		 int SelectParentDF();
		 
		 [DispId(126)]
		 int SelectParentDFWithHeader();
		 
		 [DispId(127)]
		 int ReadAllRecordE();
		 
		 [DispId(128)]
		 int ReadAllRecordS();
		 
		 [DispId(129)]
		 int WriteRecord();
		 
		 [DispId(130)]
		 int UpdateRecord();
		 
		 [DispId(131)]
		 int VerifyPIN();
		 
		 [DispId(132)]
		 int CreateFile();
		 
		 [DispId(133)]
		 int WriteRecordWithTAC();
		 
		 [DispId(134)]
		 int WriteRecordWithSNUMTAC();
		 
		 [DispId(135)]
		 int EraseEF();
		 
		 [DispId(136)]
		 int LockDF();
		 
		 [DispId(137)]
		 int UnlockDF();
		 
		 [DispId(138)]
		 int UnlockKey();
		 
		 [DispId(139)]
		 int GenerateRandomNumber();
		 
		 [DispId(140)]
		 int TerminalAuthentication();
		 
		 [DispId(141)]
		 int CardAuthentication();
		 
		 [DispId(142)]
		 int BinaryAdd();
		 
		 [DispId(143)]
		 int SetSessionKey();
		 
		 [DispId(144)]
		 int UpdateRecordCiphered();
		 
		 [DispId(145)]
		 int GetCardStatus();
		 
		 /// <summary>
		 /// DES, MAC and GetAPIVersion return nothing, so a caller cannot see their outcome through
		 /// the return value.
		 /// </summary>
		 [DispId(146)]
		 void DES();
		 
		 [DispId(147)]
		 int ReadData();
		 
		 [DispId(148)]
		 int UpdateData();
		 
		 [DispId(149)]
		 int ListFile();
		 
		 [DispId(150)]
		 void MAC();
		 
		 [DispId(151)]
		 void GetAPIVersion();
		 
		 [DispId(152)]
		 int ReadRecord();
		 
		 [DispId(153)]
		 int CheckCardInsert();
		 
		 [DispId(154)]
		 int FiscListAccounts2();
		 
		 [DispId(155)]
		 int SVCGetInfoWithRn();
		 
		 [DispId(156)]
		 int SVCLoading();
		 
		 [DispId(157)]
		 int SVCPurchase();
		 
		 [DispId(158)]
		 int SVCReserval();
		 
		 [DispId(159)]
		 int SVCUpdateKey();
		 
		 [DispId(160)]
		 int SVCReadBalance();
		 
		 [DispId(161)]
		 int SVCReadLoadingLog();
		 
		 [DispId(162)]
		 int SVCReadPurchaseLog();
		 
		 /// <summary>
		 /// -552 is the standard dispatch id for an ActiveX control's About box, so it lies outside
		 /// the 103–162 range used by the other members.
		 /// </summary>
		 [DispId(-552)]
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
		 /// These methods have no managed bodies; the runtime routes each one to the COM object.
		 /// Each DispId must equal the one on the matching _DFiscIIApi member, or the call goes to
		 /// the wrong member.
		 /// </summary>
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(103)] [return: MarshalAs(UnmanagedType.BStr)] public virtual extern string GetCardAgent();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(104)] [return: MarshalAs(UnmanagedType.BStr)] public virtual extern string GetUserId();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(105)] [return: MarshalAs(UnmanagedType.BStr)] public virtual extern string GenTransit();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(106)] [return: MarshalAs(UnmanagedType.BStr)] public virtual extern string LittleAmountTransit();

		 /// <summary>
		 /// The int results are passed back to the caller unchanged, and nothing here reads them.
		 /// Callers must check them, because a failing reader or card call shows up only in this
		 /// value.
		 /// </summary>
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(107)] public virtual extern int ConnectReader();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(108)] public virtual extern int ConnectCard();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(109)] public virtual extern int DisConnectReader();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(110)] public virtual extern int DisConnectCard();

		 /// <summary>
		 /// The four card-transaction calls return bool rather than an int code, so a caller gets
		 /// only success or failure from the return value.
		 /// </summary>
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(111)] public virtual extern bool FiscCardInquiry();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(112)] public virtual extern int FiscListAccounts();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(113)] public virtual extern bool FiscCardTransfer();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(114)] public virtual extern bool FiscCardTax();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(115)] public virtual extern bool FiscCardPayment();

		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(116)] public virtual extern int ListReaders();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(117)] public virtual extern int ReconnectCard();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(118)] public virtual extern int GetReaderStatus();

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
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(146)] public virtual extern void DES();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(147)] public virtual extern int ReadData();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(148)] public virtual extern int UpdateData();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(149)] public virtual extern int ListFile();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(150)] public virtual extern void MAC();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(151)] public virtual extern void GetAPIVersion();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(152)] public virtual extern int ReadRecord();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(153)] public virtual extern int CheckCardInsert();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(154)] public virtual extern int FiscListAccounts2();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(155)] public virtual extern int SVCGetInfoWithRn();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(156)] public virtual extern int SVCLoading();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(157)] public virtual extern int SVCPurchase();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(158)] public virtual extern int SVCReserval();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(159)] public virtual extern int SVCUpdateKey();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(160)] public virtual extern int SVCReadBalance();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(161)] public virtual extern int SVCReadLoadingLog();
		 [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(162)] public virtual extern int SVCReadPurchaseLog();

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
		
		internal _DFiscIIApiEvents_SinkHelper()
		{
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
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Looks up the connection point lazily, so constructing the provider does not talk to the
		/// COM object.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp_ConnectionPoint = null;
			Guid tmp_guid = new Guid(new byte[] { 151, 189, 122, 139, 211, 70, 1, 75, 185, 44, 179, 74, 219, 167, 248, 38 });
			// FindConnectionPoint fails with a COM error if the container does not support the
			// requested interface, so Init can throw even though the constructor succeeded.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out tmp_ConnectionPoint);
			m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp_ConnectionPoint));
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
			m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
		}
		
		public void Dispose()
		{
			// Runs the same cleanup a finalizer would run, so explicit disposal and finalization
			// share one path.
			this.Finalize();
			// Stops the finalizer from running the cleanup a second time after Dispose has done
			// it.
			System.GC.SuppressFinalize(this);
		}
	}
}
