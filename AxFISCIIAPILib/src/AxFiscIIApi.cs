/*
 * Hosts an ActiveX control, found by the class ID in the attributes, as a Windows Forms control,
 * and passes each property read, property write and method call to the control's _DFiscIIApi
 * interface. AxHost creates the control and calls AttachInterfaces, which stores that interface in
 * ocx. CreateSink uses ocx to connect AxFiscIIApiEventMulticaster to the control's events, and
 * DetachSink releases that connection. Every member shares the one ocx field and checks it first,
 * so a call before creation, or after a failed cast, throws InvalidActiveXStateException. No
 * method takes arguments, so a call can only use inputs already set on the control through these
 * properties, and outputs beyond the return value are read back through them.
 */
namespace AxFISCIIAPILib
{

    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// FiscIIApi Class
    /// </summary>
    [AxHost.ClsidAttribute("{bba5a562-e773-4956-a55d-5853c0aa02e4}")]
    [DesignTimeVisibleAttribute(true)]
    public class AxFiscIIApi : AxHost
    {

        /// <summary>
        /// This field is null until AxHost creates the control and AttachInterfaces assigns it.
        /// Every member below checks it first and throws InvalidActiveXStateException while it is
        /// null, rather than letting a NullReferenceException escape.
        /// </summary>
        private FISCIIAPILib._DFiscIIApi ocx;

        /// <summary>
        /// This field is set only in CreateSink. It is the object handed to the connection point to
        /// receive the control's events.
        /// </summary>
        private AxFiscIIApiEventMulticaster eventMulticaster;

        /// <summary>
        /// This field holds the event connection made in CreateSink and is released in DetachSink.
        /// It stays null if CreateSink failed.
        /// </summary>
        private ConnectionPointCookie cookie;

        /// <summary>
        /// AxFiscIIApi Constructor
        /// </summary>
        public AxFiscIIApi() :
                base("bba5a562-e773-4956-a55d-5853c0aa02e4")
        {
            // The about-box delegate points at AboutBox below. That method throws
            // InvalidActiveXStateException if it runs before the control is created.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }

        #region AxHost Specific Attributes

        /// <summary>
        /// _fdId Property<br/>
        /// Dispatch ID : 1
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual string fdId
        {
            // This property, like every one below, only forwards to the control; no value is
            // stored in this wrapper. Reads and writes take effect only after the control exists,
            // and before then both throw InvalidActiveXStateException, named with this property
            // and the kind of access.
            get
            {
                // This null check comes before any access, so a call made before the control
                // exists fails with the property name and access kind rather than a null
                // dereference.
                if ((this.ocx == null))
                {
                    // The name passed here is a plain literal that the compiler does not tie to
                    // the property. Renaming fdId leaves the old name in the exception message
                    // unless this text and the one in the setter are changed together.
                    throw new AxHost.InvalidActiveXStateException("fdId", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Nothing is cached. Each read crosses to the control again, so two reads
                // separated by a method call can return different strings. A read right after a
                // write returns whatever the control now reports, which need not be the value just
                // written.
                return this.ocx.fdId;
            }
            set
            {
                // Setting a value before the control exists throws here, so values cannot be
                // staged for later; set them only after the control is created.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("fdId", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value goes to the interface exactly as given. The wrapper does not trim it,
                // check its length or check it for null, so an empty string or a null reference is
                // passed on unchanged.
                this.ocx.fdId = value;
            }
        }

        /// <summary>
        /// _fdChkCode Property<br/>
        /// Dispatch ID : 2
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual string fdChkCode
        {
            // The Hidden serialization attribute above stops the forms designer from writing this
            // value into generated code. That matters because the property has no backing field:
            // it can only be set in code that runs after the control exists.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("fdChkCode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.fdChkCode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("fdChkCode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The getter and setter are both virtual. A subclass override that does not call
                // the base member skips both the ocx check and the forward, so the control never
                // sees the value.
                this.ocx.fdChkCode = value;
            }
        }

        /// <summary>
        /// _issueNo Property<br/>
        /// Dispatch ID : 3
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual string issueNo
        {
            get
            {
                if ((this.ocx == null))
                {
                    // PropertyGet here and PropertySet in the setter let a handler of
                    // InvalidActiveXStateException tell whether a read or a write came too early.
                    throw new AxHost.InvalidActiveXStateException("issueNo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.issueNo;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("issueNo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // If the null check above throws, nothing is kept. This wrapper has no local field
                // for issueNo, so the value is lost and must be set again once the control has
                // been created.
                this.ocx.issueNo = value;
            }
        }

        /// <summary>
        /// _remark Property<br/>
        /// Dispatch ID : 4
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        public virtual string remark
        {
            // A read needs a live control just as a write does. There is no default value to fall
            // back on, so code that shows remark before creation has to catch
            // InvalidActiveXStateException or wait for the control.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("remark", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.remark;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("remark", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The assignment is a single call on the interface. If the control rejects the
                // value, the exception comes from this line, not from the null check, and it
                // propagates unchanged because nothing here catches it.
                this.ocx.remark = value;
            }
        }

        /// <summary>
        /// _account Property<br/>
        /// Dispatch ID : 5
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        public virtual string account
        {
            // account is separate from account0 through account7. It has its own dispatch ID (5,
            // against 11 to 15 and 100 to 102) and its own forward, and nothing in this class
            // copies one of them into another.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("account", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.account;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("account", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Writing account does not touch curAccntIndex or any of the numbered account
                // properties in this wrapper. Only this one value is sent.
                this.ocx.account = value;
            }
        }

        /// <summary>
        /// _iCC Property<br/>
        /// Dispatch ID : 6
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        public virtual string iCC
        {
            // iCC is read and written as plain text. The wrapper applies no format, so any layout
            // its content needs is set by the caller and checked, if at all, by the control.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("iCC", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.iCC;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("iCC", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.iCC = value;
            }
        }

        /// <summary>
        /// _tACLen Property<br/>
        /// Dispatch ID : 7
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        public virtual int tACLen
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("tACLen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value comes straight from the control as an int. This wrapper does not check
                // it against the length of tAC.
                return this.ocx.tACLen;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("tACLen", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // As an int, the value can range from -2147483648 to 2147483647, and negative
                // values are passed straight through because there is no range check. Writing
                // tACLen does not resize or cut tAC.
                this.ocx.tACLen = value;
            }
        }

        /// <summary>
        /// _tAC Property<br/>
        /// Dispatch ID : 8
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(8)]
        public virtual string tAC
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("tAC", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // This getter does not consult tACLen. The string comes back at whatever length
                // the control returns.
                return this.ocx.tAC;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("tAC", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.tAC = value;
            }
        }

        /// <summary>
        /// _pCode Property<br/>
        /// Dispatch ID : 9
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(9)]
        public virtual string pCode
        {
            // Here the attribute is spelled out in full as
            // DesignerSerializationVisibilityAttribute, while the other properties before acceptNo
            // use the short name. C# resolves both spellings to the same attribute, so the
            // designer treats pCode exactly like its neighbours.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("pCode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.pCode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("pCode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.pCode = value;
            }
        }

        /// <summary>
        /// _pin Property<br/>
        /// Dispatch ID : 10
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(10)]
        public virtual string pin
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("pin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The string is returned as the control holds it. This wrapper applies no masking
                // and has no field of its own for it.
                return this.ocx.pin;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("pin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // VerifyPIN below takes no argument and reads nothing from this wrapper. Setting
                // pin only forwards the string, and whether a later call uses it is decided inside
                // the control.
                this.ocx.pin = value;
            }
        }

        /// <summary>
        /// _account0 Property<br/>
        /// Dispatch ID : 11
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11)]
        public virtual string account0
        {
            // account0 is the first of five numbered properties, account0 to account4, with
            // consecutive dispatch IDs 11 to 15. account5 to account7 come much later, at IDs 100
            // to 102.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("account0", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.account0;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("account0", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Nothing here reads curAccntIndex to decide which numbered account a write goes
                // to. Each setter writes only its own property.
                this.ocx.account0 = value;
            }
        }

        /// <summary>
        /// _account1 Property<br/>
        /// Dispatch ID : 12
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(12)]
        public virtual string account1
        {
            // The getter sends no index. It asks the control only for account1, and curAccntIndex
            // plays no part in the call.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("account1", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.account1;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("account1", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.account1 = value;
            }
        }

        /// <summary>
        /// _account2 Property<br/>
        /// Dispatch ID : 13
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(13)]
        public virtual string account2
        {
            // The wrapper does no locking. As with any Windows Forms control, its members are
            // meant to be called on the thread that created it, and that includes concurrent reads
            // such as this one alongside writes to other account properties.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("account2", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.account2;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("account2", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.account2 = value;
            }
        }

        /// <summary>
        /// _account3 Property<br/>
        /// Dispatch ID : 14
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(14)]
        public virtual string account3
        {
            // Before creation the getter throws rather than returning null or an empty string. In
            // this class null therefore never stands for a control that does not exist yet.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("account3", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.account3;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("account3", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.account3 = value;
            }
        }

        /// <summary>
        /// _account4 Property<br/>
        /// Dispatch ID : 15
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(15)]
        public virtual string account4
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("account4", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.account4;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("account4", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Worked example of the ID layout: account4 is 15, and the next ID, 16, belongs to
                // money. A numbered account after account4 cannot be reached by adding one to this
                // ID; account5 sits at 100.
                this.ocx.account4 = value;
            }
        }

        /// <summary>
        /// _money Property<br/>
        /// Dispatch ID : 16
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(16)]
        public virtual string money
        {
            // money is a string, unlike the int amounts ulAmount, ulLAmount, ulPAmount and
            // ulBalance. The wrapper does no parsing, so "100" and "100.00" reach the control
            // exactly as written.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("money", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.money;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("money", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // No culture conversion happens here. If the caller builds the text with
                // ToString(), the current culture can change the separator, for example 1234.5
                // becomes "1234,5" under a culture that uses a comma, and that text is sent as is.
                this.ocx.money = value;
            }
        }

        /// <summary>
        /// _agencyNo Property<br/>
        /// Dispatch ID : 17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(17)]
        public virtual string agencyNo
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("agencyNo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Because the type is string, any leading zeros in the value survive the round
                // trip; nothing here converts it to a number.
                return this.ocx.agencyNo;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("agencyNo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.agencyNo = value;
            }
        }

        /// <summary>
        /// _paymentType Property<br/>
        /// Dispatch ID : 18
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(18)]
        public virtual string paymentType
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("paymentType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.paymentType;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("paymentType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // No set of allowed values is enforced. Any string, including an empty one, is
                // forwarded.
                this.ocx.paymentType = value;
            }
        }

        /// <summary>
        /// _cancelNo Property<br/>
        /// Dispatch ID : 19
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(19)]
        public virtual string cancelNo
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("cancelNo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Like every property in this class, the value is fetched again on each access.
                // Store it in a local if the same value is needed across several method calls.
                return this.ocx.cancelNo;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("cancelNo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.cancelNo = value;
            }
        }

        /// <summary>
        /// _curAccntIndex Property<br/>
        /// Dispatch ID : 20
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(20)]
        public virtual int curAccntIndex
        {
            // curAccntIndex is an int with no bounds check here, so -1 or 1000 is forwarded like
            // any other value. No other member of this class reads it.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("curAccntIndex", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.curAccntIndex;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("curAccntIndex", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.curAccntIndex = value;
            }
        }

        /// <summary>
        /// _acceptNo Property<br/>
        /// Dispatch ID : 21
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(21)]
        public virtual string acceptNo
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("acceptNo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Since the wrapper stores nothing, reading acceptNo after setting it returns the
                // control's current value. That value can differ if the control changed it in
                // between.
                return this.ocx.acceptNo;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("acceptNo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.acceptNo = value;
            }
        }

        /// <summary>
        /// _imprtAccnt Property<br/>
        /// Dispatch ID : 22
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(22)]
        public virtual string imprtAccnt
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("imprtAccnt", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // imprtAccnt has its own dispatch ID, 22, and this wrapper links it to neither
                // account nor account0 through account7.
                return this.ocx.imprtAccnt;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("imprtAccnt", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.imprtAccnt = value;
            }
        }

        /// <summary>
        /// _merchantId Property<br/>
        /// Dispatch ID : 23
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(23)]
        public virtual string merchantId
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("merchantId", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.merchantId;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("merchantId", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The setter sends merchantId on its own. No other property or method in this
                // class is called as a side effect.
                this.ocx.merchantId = value;
            }
        }

        /// <summary>
        /// _dateTime Property<br/>
        /// Dispatch ID : 24
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(24)]
        public virtual string dateTime
        {
            // dateTime is a string, not a System.DateTime. The wrapper neither parses nor formats
            // it, so the caller chooses the text layout when writing and gets raw text back when
            // reading.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("dateTime", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.dateTime;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("dateTime", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.dateTime = value;
            }
        }

        /// <summary>
        /// _baReaderName Property<br/>
        /// Dispatch ID : 25
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(25)]
        public virtual string baReaderName
        {
            // Setting baReaderName triggers no other call in this wrapper. ConnectReader below
            // takes no argument, so nothing here passes this value to it.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baReaderName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.baReaderName;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baReaderName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.baReaderName = value;
            }
        }

        /// <summary>
        /// _iResetType Property<br/>
        /// Dispatch ID : 26
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(26)]
        public virtual int iResetType
        {
            // iResetType is a raw int; no enumeration of its values is defined in this class, and
            // any number is forwarded unchecked.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("iResetType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.iResetType;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("iResetType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.iResetType = value;
            }
        }

        /// <summary>
        /// _dwAttrId Property<br/>
        /// Dispatch ID : 27
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(27)]
        public virtual int dwAttrId
        {
            // dwAttrId, pbAttr and pcbAttrLen are three independent forwards. Reading or writing
            // one does not read or update the others.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("dwAttrId", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.dwAttrId;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("dwAttrId", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.dwAttrId = value;
            }
        }

        /// <summary>
        /// _pbAttr Property<br/>
        /// Dispatch ID : 28
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(28)]
        public virtual string pbAttr
        {
            // The value is handled as a string whatever its content. No conversion to or from
            // bytes happens in this wrapper.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("pbAttr", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.pbAttr;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("pbAttr", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.pbAttr = value;
            }
        }

        /// <summary>
        /// _pcbAttrLen Property<br/>
        /// Dispatch ID : 29
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(29)]
        public virtual int pcbAttrLen
        {
            // pcbAttrLen is not computed from pbAttr. A read returns the int the control reports,
            // and a write sends the caller's number unchanged.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("pcbAttrLen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.pcbAttrLen;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("pcbAttrLen", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.pcbAttrLen = value;
            }
        }

        /// <summary>
        /// _iDisConnectType Property<br/>
        /// Dispatch ID : 30
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(30)]
        public virtual int iDisConnectType
        {
            // DisConnectReader and DisConnectCard take no arguments and never read iDisConnectType
            // in this wrapper. Any effect it has on them depends on the control.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("iDisConnectType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.iDisConnectType;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("iDisConnectType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.iDisConnectType = value;
            }
        }

        /// <summary>
        /// _baSendBuffer Property<br/>
        /// Dispatch ID : 31
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(31)]
        public virtual string baSendBuffer
        {
            // baSendBuffer is a string property. Nothing here converts it to bytes or measures it.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baSendBuffer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.baSendBuffer;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baSendBuffer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.baSendBuffer = value;
            }
        }

        /// <summary>
        /// _ulSendLength Property<br/>
        /// Dispatch ID : 32
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(32)]
        public virtual int ulSendLength
        {
            // ulSendLength is not derived from baSendBuffer.Length. Setting baSendBuffer to a
            // 10-character string leaves ulSendLength at whatever the control last held until it
            // is written separately.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ulSendLength", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ulSendLength;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ulSendLength", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ulSendLength = value;
            }
        }

        /// <summary>
        /// _baRecvBuffer Property<br/>
        /// Dispatch ID : 33
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(33)]
        public virtual string baRecvBuffer
        {
            // Reading baRecvBuffer does not trigger Transmit or any other call. It only returns
            // the control's current value, which may be from an earlier call.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baRecvBuffer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.baRecvBuffer;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baRecvBuffer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.baRecvBuffer = value;
            }
        }

        /// <summary>
        /// _ulRecvLength Property<br/>
        /// Dispatch ID : 34
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(34)]
        public virtual int ulRecvLength
        {
            // Nothing here ties ulRecvLength to baRecvBuffer; each is fetched separately from the
            // control on its own read.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ulRecvLength", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ulRecvLength;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ulRecvLength", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ulRecvLength = value;
            }
        }

        /// <summary>
        /// _uiAddr Property<br/>
        /// Dispatch ID : 35
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(35)]
        public virtual int uiAddr
        {
            // uiAddr is exposed as int. A value above 2147483647 cannot be stored in it, and
            // unchecked((int)3000000000u) becomes -1294967296 before it ever reaches this setter.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("uiAddr", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.uiAddr;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("uiAddr", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.uiAddr = value;
            }
        }

        /// <summary>
        /// _bLen Property<br/>
        /// Dispatch ID : 36
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(36)]
        public virtual short bLen
        {
            // bLen is a short, so its range is -32768 to 32767. C# needs an explicit cast from
            // int, and (short)40000 wraps to -25536 (40000 - 65536) before the setter sees it.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("bLen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.bLen;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("bLen", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.bLen = value;
            }
        }

        /// <summary>
        /// _baBuf Property<br/>
        /// Dispatch ID : 37
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(37)]
        public virtual string baBuf
        {
            // baBuf is forwarded as text in both directions with no length check.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baBuf", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.baBuf;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baBuf", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.baBuf = value;
            }
        }

        /// <summary>
        /// _uiSW12 Property<br/>
        /// Dispatch ID : 38
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(38)]
        public virtual int uiSW12
        {
            // uiSW12 comes back as an int exactly as the control reports it. The wrapper neither
            // splits nor interprets it.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("uiSW12", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.uiSW12;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("uiSW12", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.uiSW12 = value;
            }
        }

        /// <summary>
        /// _baEFID Property<br/>
        /// Dispatch ID : 39
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(39)]
        public virtual string baEFID
        {
            // baEFID is only stored on the control by the setter. SelectEF and SelectEFWithHeader
            // take no argument, so nothing here passes this value to them.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baEFID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.baEFID;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baEFID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.baEFID = value;
            }
        }

        /// <summary>
        /// _baDFID Property<br/>
        /// Dispatch ID : 40
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(40)]
        public virtual string baDFID
        {
            // baDFID works the same way for SelectDF and SelectDFWithHeader: this class forwards
            // the string and never reads it back on their behalf.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baDFID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.baDFID;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baDFID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.baDFID = value;
            }
        }

        /// <summary>
        /// _bRecID Property<br/>
        /// Dispatch ID : 41
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(41)]
        public virtual short bRecID
        {
            // bRecID is a short. (short)300 fits unchanged, while (short)70000 wraps to 4464
            // (70000 - 65536).
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("bRecID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.bRecID;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("bRecID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.bRecID = value;
            }
        }

        /// <summary>
        /// _bLen1 Property<br/>
        /// Dispatch ID : 42
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(42)]
        public virtual short bLen1
        {
            // bLen1, bLen2 and bLen3 are three independent short properties with dispatch IDs 42,
            // 43 and 44. None of them is related to bLen (36) in this wrapper.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("bLen1", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.bLen1;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("bLen1", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.bLen1 = value;
            }
        }

        /// <summary>
        /// _bLen2 Property<br/>
        /// Dispatch ID : 43
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(43)]
        public virtual short bLen2
        {
            // Each read of bLen2 is a separate call to the control; reading bLen1, bLen2 and bLen3
            // one after another is three calls, not one snapshot.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("bLen2", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.bLen2;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("bLen2", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.bLen2 = value;
            }
        }

        /// <summary>
        /// _bLen3 Property<br/>
        /// Dispatch ID : 44
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(44)]
        public virtual short bLen3
        {
            // The getter returns a short. Code that stores it in an int gets the signed value, so
            // a control value read as -1 stays -1, not 65535.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("bLen3", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.bLen3;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("bLen3", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.bLen3 = value;
            }
        }

        /// <summary>
        /// _uiRLen Property<br/>
        /// Dispatch ID : 45
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(45)]
        public virtual int uiRLen
        {
            // uiRLen is an int with no relation to baRBuf or bRLen in this wrapper.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("uiRLen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.uiRLen;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("uiRLen", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.uiRLen = value;
            }
        }

        /// <summary>
        /// _bPq Property<br/>
        /// Dispatch ID : 46
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(46)]
        public virtual short bPq
        {
            // bPq and bKq are separate shorts; setting one leaves the other as the control holds
            // it.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("bPq", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.bPq;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("bPq", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.bPq = value;
            }
        }

        /// <summary>
        /// _bKq Property<br/>
        /// Dispatch ID : 47
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(47)]
        public virtual short bKq
        {
            // Like every short property here, bKq gets no range check beyond what the short type
            // itself allows.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("bKq", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.bKq;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("bKq", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.bKq = value;
            }
        }

        /// <summary>
        /// _baIV Property<br/>
        /// Dispatch ID : 48
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(48)]
        public virtual string baIV
        {
            // baIV is forwarded as text. No length or character check is made on read or write.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baIV", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.baIV;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baIV", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.baIV = value;
            }
        }

        /// <summary>
        /// _baTAC Property<br/>
        /// Dispatch ID : 49
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(49)]
        public virtual string baTAC
        {
            // baTAC (dispatch ID 49) and tAC (ID 8) are different properties. Writing one does not
            // change the other in this wrapper.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baTAC", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.baTAC;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baTAC", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.baTAC = value;
            }
        }

        /// <summary>
        /// _baP1P2 Property<br/>
        /// Dispatch ID : 50
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(50)]
        public virtual string baP1P2
        {
            // baP1P2 is a single string property; the wrapper does not split it into parts.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baP1P2", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.baP1P2;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baP1P2", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.baP1P2 = value;
            }
        }

        /// <summary>
        /// _bLc Property<br/>
        /// Dispatch ID : 51
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(51)]
        public virtual short bLc
        {
            // bLc is a short and is not computed from any buffer length. The caller sets whatever
            // number it sends.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("bLc", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.bLc;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("bLc", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.bLc = value;
            }
        }

        /// <summary>
        /// _baOutBuf Property<br/>
        /// Dispatch ID : 52
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(52)]
        public virtual string baOutBuf
        {
            // baOutBuf is read back only on request. No method in this class reads it
            // automatically after a call.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baOutBuf", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.baOutBuf;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baOutBuf", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.baOutBuf = value;
            }
        }

        /// <summary>
        /// _baR1 Property<br/>
        /// Dispatch ID : 53
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(53)]
        public virtual string baR1
        {
            // baR1 and baR3 are independent forwards with dispatch IDs 53 and 54.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baR1", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.baR1;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baR1", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.baR1 = value;
            }
        }

        /// <summary>
        /// _baR3 Property<br/>
        /// Dispatch ID : 54
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(54)]
        public virtual string baR3
        {
            // Reads of baR3 go to the control each time; the value is not kept between calls.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baR3", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.baR3;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baR3", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.baR3 = value;
            }
        }

        /// <summary>
        /// _iED Property<br/>
        /// Dispatch ID : 55
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(55)]
        public virtual short iED
        {
            // iED is a short; any value from -32768 to 32767 is forwarded unchecked.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("iED", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.iED;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("iED", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.iED = value;
            }
        }

        /// <summary>
        /// _baData Property<br/>
        /// Dispatch ID : 56
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(56)]
        public virtual string baData
        {
            // baData is forwarded as text without encoding or decoding in this class.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baData", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.baData;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baData", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.baData = value;
            }
        }

        /// <summary>
        /// _bKeyLen Property<br/>
        /// Dispatch ID : 57
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(57)]
        public virtual short bKeyLen
        {
            // bKeyLen is not derived from baKey. Setting baKey to a 16-character string leaves
            // bKeyLen unchanged until it is written.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("bKeyLen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.bKeyLen;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("bKeyLen", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.bKeyLen = value;
            }
        }

        /// <summary>
        /// _baKey Property<br/>
        /// Dispatch ID : 58
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(58)]
        public virtual string baKey
        {
            // baKey is passed to and from the control as a string; this wrapper has no field for
            // it and applies no masking.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baKey", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.baKey;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baKey", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.baKey = value;
            }
        }

        /// <summary>
        /// _baINBuf Property<br/>
        /// Dispatch ID : 59
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(59)]
        public virtual string baINBuf
        {
            // baINBuf has its own dispatch ID, 59, and is not linked to baOutBuf, baBuf or baData
            // here.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baINBuf", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.baINBuf;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baINBuf", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.baINBuf = value;
            }
        }

        /// <summary>
        /// _baICV Property<br/>
        /// Dispatch ID : 60
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(60)]
        public virtual string baICV
        {
            // baICV is a string like the other buffer-named properties and gets the same unchecked
            // forwarding.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baICV", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.baICV;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baICV", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.baICV = value;
            }
        }

        /// <summary>
        /// _baMACBuf Property<br/>
        /// Dispatch ID : 61
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(61)]
        public virtual string baMACBuf
        {
            // MAC below takes no argument and returns nothing, so nothing in this class reads
            // baMACBuf for it or writes a result into it. Any exchange between them happens inside
            // the control.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baMACBuf", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.baMACBuf;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baMACBuf", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.baMACBuf = value;
            }
        }

        /// <summary>
        /// _cVer Property<br/>
        /// Dispatch ID : 62
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(62)]
        public virtual string cVer
        {
            // cVer is a plain property, separate from GetAPIVersion. Calling that method does not
            // update any value in this wrapper.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("cVer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.cVer;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("cVer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.cVer = value;
            }
        }

        /// <summary>
        /// _cModifyDate Property<br/>
        /// Dispatch ID : 63
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(63)]
        public virtual string cModifyDate
        {
            // cModifyDate is text; no date parsing is done here.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("cModifyDate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.cModifyDate;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("cModifyDate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.cModifyDate = value;
            }
        }

        /// <summary>
        /// _cardType Property<br/>
        /// Dispatch ID : 64
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(64)]
        public virtual int cardType
        {
            // cardType is an int with no named values in this class.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("cardType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.cardType;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("cardType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.cardType = value;
            }
        }

        /// <summary>
        /// _len Property<br/>
        /// Dispatch ID : 65
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(65)]
        public virtual int len
        {
            // len is an int forward with dispatch ID 65 and is independent of every other
            // length-named property here.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("len", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.len;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("len", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.len = value;
            }
        }

        /// <summary>
        /// _uiLe Property<br/>
        /// Dispatch ID : 66
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(66)]
        public virtual int uiLe
        {
            // uiLe (int) and bLe (short) are separate properties with different types; the wrapper
            // does not convert one into the other.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("uiLe", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.uiLe;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("uiLe", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.uiLe = value;
            }
        }

        /// <summary>
        /// _baRBuf Property<br/>
        /// Dispatch ID : 67
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(67)]
        public virtual string baRBuf
        {
            // baRBuf is returned as the control currently holds it.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baRBuf", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.baRBuf;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baRBuf", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.baRBuf = value;
            }
        }

        /// <summary>
        /// _uiDataLen Property<br/>
        /// Dispatch ID : 68
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(68)]
        public virtual int uiDataLen
        {
            // uiDataLen is not derived from baData or baIData; each is forwarded separately.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("uiDataLen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.uiDataLen;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("uiDataLen", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.uiDataLen = value;
            }
        }

        /// <summary>
        /// _baOut Property<br/>
        /// Dispatch ID : 69
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(69)]
        public virtual string baOut
        {
            // baOut, baOutBuf and baRBuf are three distinct forwards with dispatch IDs 69, 52 and
            // 67.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baOut", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.baOut;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baOut", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.baOut = value;
            }
        }

        /// <summary>
        /// _bLe Property<br/>
        /// Dispatch ID : 70
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(70)]
        public virtual short bLe
        {
            // bLe is a short; (short)256 stays 256, and only values outside -32768 to 32767 wrap.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("bLe", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.bLe;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("bLe", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.bLe = value;
            }
        }

        /// <summary>
        /// _ulState Property<br/>
        /// Dispatch ID : 71
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(71)]
        public virtual int ulState
        {
            // ulState is an int read fresh on each access. GetReaderStatus and GetCardStatus below
            // return their own int results and do not write ulState in this wrapper.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ulState", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ulState;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ulState", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ulState = value;
            }
        }

        /// <summary>
        /// _baATR Property<br/>
        /// Dispatch ID : 72
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(72)]
        public virtual string baATR
        {
            // baATR is returned as text; the wrapper does not parse it.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baATR", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.baATR;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baATR", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.baATR = value;
            }
        }

        /// <summary>
        /// _ulLen Property<br/>
        /// Dispatch ID : 73
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(73)]
        public virtual int ulLen
        {
            // ulLen is a separate int forward and is not computed from baATR or any other string
            // here.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ulLen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ulLen;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ulLen", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ulLen = value;
            }
        }

        /// <summary>
        /// _ulProtocol Property<br/>
        /// Dispatch ID : 74
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(74)]
        public virtual int ulProtocol
        {
            // ulProtocol is a raw int with no check, passed both ways unchanged.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ulProtocol", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ulProtocol;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ulProtocol", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ulProtocol = value;
            }
        }

        /// <summary>
        /// _bRLen Property<br/>
        /// Dispatch ID : 75
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(75)]
        public virtual short bRLen
        {
            // bRLen is a short. Values read back are signed, so code that expects values above
            // 32767 has to convert them itself.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("bRLen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.bRLen;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("bRLen", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.bRLen = value;
            }
        }

        /// <summary>
        /// _hCard Property<br/>
        /// Dispatch ID : 76
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(76)]
        public virtual int hCard
        {
            // hCard is exposed as int, not IntPtr, so this wrapper carries only 32 bits for it,
            // and the setter forwards any int without checks.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("hCard", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.hCard;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("hCard", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.hCard = value;
            }
        }

        /// <summary>
        /// _caReader1 Property<br/>
        /// Dispatch ID : 77
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(77)]
        public virtual string caReader1
        {
            // caReader1 to caReader5 are five separate string properties with dispatch IDs 77 to
            // 81. ListReaders below takes no argument and does not fill them in this wrapper.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("caReader1", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.caReader1;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("caReader1", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.caReader1 = value;
            }
        }

        /// <summary>
        /// _caReader2 Property<br/>
        /// Dispatch ID : 78
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(78)]
        public virtual string caReader2
        {
            // Reading caReader2 makes one call to the control; it does not refresh the other
            // reader properties.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("caReader2", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.caReader2;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("caReader2", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.caReader2 = value;
            }
        }

        /// <summary>
        /// _caReader3 Property<br/>
        /// Dispatch ID : 79
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(79)]
        public virtual string caReader3
        {
            // caReader3 follows the same forward-only pattern; the wrapper stores no list of
            // readers.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("caReader3", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.caReader3;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("caReader3", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.caReader3 = value;
            }
        }

        /// <summary>
        /// _caReader4 Property<br/>
        /// Dispatch ID : 80
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(80)]
        public virtual string caReader4
        {
            // Any string can be written to caReader4, and the wrapper does not compare it with
            // baReaderName.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("caReader4", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.caReader4;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("caReader4", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.caReader4 = value;
            }
        }

        /// <summary>
        /// _caReader5 Property<br/>
        /// Dispatch ID : 81
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(81)]
        public virtual string caReader5
        {
            // caReader5 is the last of the numbered reader properties here. Its dispatch ID, 81,
            // is followed by iNoR at 82.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("caReader5", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.caReader5;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("caReader5", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.caReader5 = value;
            }
        }

        /// <summary>
        /// _iNoR Property<br/>
        /// Dispatch ID : 82
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(82)]
        public virtual int iNoR
        {
            // iNoR is an int read from the control. The wrapper does not count caReader1 to
            // caReader5 to produce it.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("iNoR", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.iNoR;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("iNoR", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.iNoR = value;
            }
        }

        /// <summary>
        /// _ulAmount Property<br/>
        /// Dispatch ID : 83
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(83)]
        public virtual int ulAmount
        {
            // ulAmount is an int, so amounts above 2147483647 cannot be held. A value built as
            // uint 2147483648 turns into -2147483648 under an unchecked cast.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ulAmount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ulAmount;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ulAmount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ulAmount = value;
            }
        }

        /// <summary>
        /// _baPID Property<br/>
        /// Dispatch ID : 84
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(84)]
        public virtual string baPID
        {
            // baPID is text and is forwarded without change.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baPID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.baPID;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baPID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.baPID = value;
            }
        }

        /// <summary>
        /// _ulLSN Property<br/>
        /// Dispatch ID : 85
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(85)]
        public virtual int ulLSN
        {
            // ulLSN and ulPSN are separate int forwards; neither is incremented by this wrapper.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ulLSN", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ulLSN;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ulLSN", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ulLSN = value;
            }
        }

        /// <summary>
        /// _ulLAmount Property<br/>
        /// Dispatch ID : 86
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(86)]
        public virtual int ulLAmount
        {
            // ulLAmount is independent of ulAmount and ulPAmount here; writing one leaves the
            // others alone.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ulLAmount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ulLAmount;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ulLAmount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ulLAmount = value;
            }
        }

        /// <summary>
        /// _ulPSN Property<br/>
        /// Dispatch ID : 87
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(87)]
        public virtual int ulPSN
        {
            // ulPSN is read from the control on each access; the wrapper keeps no counter.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ulPSN", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ulPSN;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ulPSN", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ulPSN = value;
            }
        }

        /// <summary>
        /// _ulPAmount Property<br/>
        /// Dispatch ID : 88
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(88)]
        public virtual int ulPAmount
        {
            // ulPAmount uses the same int range as the other amounts: -2147483648 to 2147483647,
            // unchecked.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ulPAmount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ulPAmount;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ulPAmount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ulPAmount = value;
            }
        }

        /// <summary>
        /// _baRn Property<br/>
        /// Dispatch ID : 89
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(89)]
        public virtual string baRn
        {
            // SVCGetInfoWithRn takes no argument, so baRn is not passed to it by this class.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baRn", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.baRn;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baRn", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.baRn = value;
            }
        }

        /// <summary>
        /// _ulValue Property<br/>
        /// Dispatch ID : 90
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(90)]
        public virtual int ulValue
        {
            // ulValue is a plain int forward with no link to any other property.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ulValue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ulValue;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ulValue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ulValue = value;
            }
        }

        /// <summary>
        /// _bKID Property<br/>
        /// Dispatch ID : 91
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(91)]
        public virtual short bKID
        {
            // bKID is a short and is forwarded with no check.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("bKID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.bKID;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("bKID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.bKID = value;
            }
        }

        /// <summary>
        /// _baENewKey Property<br/>
        /// Dispatch ID : 92
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(92)]
        public virtual string baENewKey
        {
            // SVCUpdateKey below takes no argument; nothing in this wrapper reads baENewKey for
            // it.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baENewKey", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.baENewKey;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baENewKey", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.baENewKey = value;
            }
        }

        /// <summary>
        /// _baCCode Property<br/>
        /// Dispatch ID : 93
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(93)]
        public virtual string baCCode
        {
            // baCCode is text and is forwarded in both directions unchanged.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baCCode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.baCCode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baCCode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.baCCode = value;
            }
        }

        /// <summary>
        /// _ulBalance Property<br/>
        /// Dispatch ID : 94
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(94)]
        public virtual int ulBalance
        {
            // SVCReadBalance does not write this property in the wrapper. A later read of
            // ulBalance simply asks the control for its current value.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ulBalance", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ulBalance;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ulBalance", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ulBalance = value;
            }
        }

        /// <summary>
        /// _ulSN Property<br/>
        /// Dispatch ID : 95
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(95)]
        public virtual int ulSN
        {
            // ulSN is an int forward and is independent of ulLSN and ulPSN here.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ulSN", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ulSN;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ulSN", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ulSN = value;
            }
        }

        /// <summary>
        /// _uiCardState Property<br/>
        /// Dispatch ID : 96
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(96)]
        public virtual int uiCardState
        {
            // GetCardStatus returns its own int and does not update uiCardState in this class.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("uiCardState", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.uiCardState;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("uiCardState", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.uiCardState = value;
            }
        }

        /// <summary>
        /// _baIData Property<br/>
        /// Dispatch ID : 97
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(97)]
        public virtual string baIData
        {
            // baIData is forwarded as text and is not linked to uiDataLen.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baIData", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.baIData;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("baIData", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.baIData = value;
            }
        }

        /// <summary>
        /// _vc Property<br/>
        /// Dispatch ID : 98
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(98)]
        public virtual string vc
        {
            // vc has dispatch ID 98 and is forwarded like the other strings, with the same null
            // check first.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("vc", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.vc;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("vc", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.vc = value;
            }
        }

        /// <summary>
        /// _sid Property<br/>
        /// Dispatch ID : 99
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(99)]
        public virtual string sid
        {
            // sid is a plain string forward with dispatch ID 99.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("sid", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.sid;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("sid", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.sid = value;
            }
        }

        /// <summary>
        /// _account5 Property<br/>
        /// Dispatch ID : 100
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(100)]
        public virtual string account5
        {
            // account5 has dispatch ID 100, after sid at 99, not 16. ID 16 is already money, so
            // the numbered accounts are split into two runs: 11 to 15 and 100 to 102.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("account5", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.account5;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("account5", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.account5 = value;
            }
        }

        /// <summary>
        /// _account6 Property<br/>
        /// Dispatch ID : 101
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(101)]
        public virtual string account6
        {
            // account6 is an independent forward. curAccntIndex is not consulted when reading or
            // writing it.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("account6", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.account6;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("account6", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.account6 = value;
            }
        }

        /// <summary>
        /// _account7 Property<br/>
        /// Dispatch ID : 102
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(102)]
        public virtual string account7
        {
            // account7, at 102, is the last property in this class. Its IDs run without gaps from
            // 1, so a new property added here would take 103 if that order is kept.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("account7", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.account7;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("account7", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The write goes only to account7; the other account properties are not touched.
                this.ocx.account7 = value;
            }
        }

        #endregion

        #region AxHost Specific Methods

        /// <summary>
        /// _DFiscIIApi Interface
        /// </summary>
        public virtual void GetAPIVersion()
        {
            // This method and every method below throw InvalidActiveXStateException, tagged as
            // MethodInvoke, until the control has been created.
            if ((this.ocx == null))
            {
                // The exception names the method with MethodInvoke, so a handler can tell a
                // too-early method call from a too-early property access.
                throw new AxHost.InvalidActiveXStateException("GetAPIVersion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This call returns nothing. Whatever it produces has to be read back through the
            // control's properties afterwards.
            this.ocx.GetAPIVersion();
        }

        /// <summary>
        /// ReadRecord has no parameters. Any input it uses must already be set on the control
        /// through the properties above, and its int result is whatever the control returns.
        /// </summary>
        public virtual int ReadRecord()
        {

            // The same one check on ocx guards every method; there is no separate "connected"
            // state in this wrapper.
            if ((this.ocx == null))
            {
                // This is thrown before anything reaches the control, so a failed call here has no
                // effect on the control at all.
                throw new AxHost.InvalidActiveXStateException("ReadRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result is passed through unchanged. Its meaning is defined by the control,
            // and this wrapper never maps it to an exception.
            return this.ocx.ReadRecord();
        }

        /// <summary>
        /// CheckCardInsert forwards straight to the control and keeps nothing in the wrapper, so
        /// calling it twice gives two independent control calls.
        /// </summary>
        public virtual int CheckCardInsert()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CheckCardInsert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The status code is returned as is. Callers must inspect it themselves, because a
            // nonzero value does not throw here.
            return this.ocx.CheckCardInsert();
        }

        /// <summary>
        /// FiscListAccounts2 and FiscListAccounts below are separate forwards; neither calls the
        /// other in this class.
        /// </summary>
        public virtual int FiscListAccounts2()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FiscListAccounts2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result is returned unchanged, and nothing here copies results into account0
            // to account7.
            return this.ocx.FiscListAccounts2();
        }

        /// <summary>
        /// SVCGetInfoWithRn takes no arguments; a caller that wants baRn used must set it on the
        /// control before this call.
        /// </summary>
        public virtual int SVCGetInfoWithRn()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SVCGetInfoWithRn", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Exceptions from the control propagate out of this line unchanged; unlike CreateSink
            // and AttachInterfaces, the methods here catch nothing.
            return this.ocx.SVCGetInfoWithRn();
        }

        /// <summary>
        /// SVCLoading is a bare forward with no arguments; amounts and other inputs can only come
        /// from properties set earlier.
        /// </summary>
        public virtual int SVCLoading()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SVCLoading", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result is not checked; no value of it causes an exception in this wrapper.
            return this.ocx.SVCLoading();
        }

        /// <summary>
        /// SVCPurchase forwards with no arguments and returns the control's int unchanged.
        /// </summary>
        public virtual int SVCPurchase()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SVCPurchase", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Any outputs other than the return value have to be read afterwards through
            // properties such as ulBalance or ulPSN; this method reads none of them itself.
            return this.ocx.SVCPurchase();
        }

        /// <summary>
        /// SVCReserval is a separate forward; nothing in this class links it to an earlier
        /// SVCPurchase or SVCLoading call.
        /// </summary>
        public virtual int SVCReserval()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SVCReserval", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The return value passes through as is.
            return this.ocx.SVCReserval();
        }

        /// <summary>
        /// SVCUpdateKey takes no arguments; values such as bKID or baENewKey reach it only if they
        /// were set on the control first.
        /// </summary>
        public virtual int SVCUpdateKey()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SVCUpdateKey", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result is the control's; this wrapper attaches no meaning to it.
            return this.ocx.SVCUpdateKey();
        }

        /// <summary>
        /// SVCReadBalance returns an int and does not itself write ulBalance in this wrapper.
        /// </summary>
        public virtual int SVCReadBalance()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SVCReadBalance", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Read ulBalance after this call if the value is wanted; this line returns only the
            // status int.
            return this.ocx.SVCReadBalance();
        }

        /// <summary>
        /// SVCReadLoadingLog is a bare forward; any log data has to be read through properties
        /// after it returns.
        /// </summary>
        public virtual int SVCReadLoadingLog()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SVCReadLoadingLog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int is returned without translation.
            return this.ocx.SVCReadLoadingLog();
        }

        /// <summary>
        /// SVCReadPurchaseLog mirrors SVCReadLoadingLog: no arguments, int result passed through.
        /// </summary>
        public virtual int SVCReadPurchaseLog()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SVCReadPurchaseLog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No exception is raised here for any return value; callers must check it.
            return this.ocx.SVCReadPurchaseLog();
        }

        /// <summary>
        /// AboutBox is public and virtual, and the constructor's delegate binds to it. An override
        /// therefore changes what the about-box request runs as well.
        /// </summary>
        public virtual void AboutBox()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This forwards to the control's own about box. It is reached through the delegate
            // registered in the constructor.
            this.ocx.AboutBox();
        }

        /// <summary>
        /// GetCardAgent returns the control's string directly. The wrapper does not check it for
        /// null or empty.
        /// </summary>
        public virtual string GetCardAgent()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCardAgent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string is not stored; a second call asks the control again.
            return this.ocx.GetCardAgent();
        }

        /// <summary>
        /// GetUserId takes no arguments and returns the control's string unchanged.
        /// </summary>
        public virtual string GetUserId()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetUserId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Treat the result as the caller's own copy to check; this class does no validation on
            // it.
            return this.ocx.GetUserId();
        }

        /// <summary>
        /// GenTransit is a string-returning forward with no arguments; its inputs can only be
        /// control state set through the properties.
        /// </summary>
        public virtual string GenTransit()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GenTransit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The returned string is passed back as is.
            return this.ocx.GenTransit();
        }

        /// <summary>
        /// LittleAmountTransit follows the same pattern as GenTransit: a separate forward with a
        /// string result.
        /// </summary>
        public virtual string LittleAmountTransit()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LittleAmountTransit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is not logged, stored or checked here.
            return this.ocx.LittleAmountTransit();
        }

        /// <summary>
        /// ConnectReader takes no arguments, so nothing in this wrapper selects a reader for it;
        /// baReaderName is not read here.
        /// </summary>
        public virtual int ConnectReader()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ConnectReader", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is returned unchanged. Any reader or card handle the control keeps is
            // held inside the control, not in this wrapper.
            return this.ocx.ConnectReader();
        }

        /// <summary>
        /// The wrapper enforces no order: ConnectCard can be called without a prior ConnectReader,
        /// and only the control decides the outcome.
        /// </summary>
        public virtual int ConnectCard()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ConnectCard", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result comes back unchanged, and hCard is not updated by this wrapper.
            return this.ocx.ConnectCard();
        }

        /// <summary>
        /// DisConnectReader is independent of DetachSink. Calling it does not release the event
        /// connection, and releasing that connection does not call this method.
        /// </summary>
        public virtual int DisConnectReader()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DisConnectReader", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The return value passes through as is.
            return this.ocx.DisConnectReader();
        }

        /// <summary>
        /// DisConnectCard takes no argument; iDisConnectType is not passed to it by this class.
        /// </summary>
        public virtual int DisConnectCard()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DisConnectCard", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result is the control's, returned without change.
            return this.ocx.DisConnectCard();
        }

        /// <summary>
        /// FiscCardInquiry returns a bool rather than an int. No other information comes back from
        /// this call except through the properties.
        /// </summary>
        public virtual bool FiscCardInquiry()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FiscCardInquiry", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool from the control is passed through as is. False does not throw, so callers
            // must check the return value.
            return this.ocx.FiscCardInquiry();
        }

        /// <summary>
        /// FiscListAccounts is a separate forward from FiscListAccounts2 and shares nothing with it
        /// in this class.
        /// </summary>
        public virtual int FiscListAccounts()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FiscListAccounts", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result is returned as is, and curAccntIndex is not changed here.
            return this.ocx.FiscListAccounts();
        }

        /// <summary>
        /// FiscCardTransfer takes no arguments; values such as money, account or pin reach it only
        /// if they were set on the control beforehand.
        /// </summary>
        public virtual bool FiscCardTransfer()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FiscCardTransfer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool result is not turned into an exception, so a false transfer result has to
            // be handled by the caller.
            return this.ocx.FiscCardTransfer();
        }

        /// <summary>
        /// FiscCardTax is a bool forward with no arguments.
        /// </summary>
        public virtual bool FiscCardTax()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FiscCardTax", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A false result does not throw; check it before reading other properties.
            return this.ocx.FiscCardTax();
        }

        /// <summary>
        /// FiscCardPayment follows the same bool pattern as the other Fisc card calls.
        /// </summary>
        public virtual bool FiscCardPayment()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FiscCardPayment", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The return value is passed through unchanged.
            return this.ocx.FiscCardPayment();
        }

        /// <summary>
        /// ListReaders returns an int and does not fill caReader1 to caReader5 or iNoR in this
        /// wrapper; read those properties after the call.
        /// </summary>
        public virtual int ListReaders()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ListReaders", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No exception is raised for any return value here.
            return this.ocx.ListReaders();
        }

        /// <summary>
        /// ReconnectCard is a bare forward; the wrapper keeps no connection state to reuse.
        /// </summary>
        public virtual int ReconnectCard()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ReconnectCard", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's int is returned unchanged.
            return this.ocx.ReconnectCard();
        }

        /// <summary>
        /// GetReaderStatus returns an int and writes nothing to ulState or baATR in this class.
        /// </summary>
        public virtual int GetReaderStatus()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetReaderStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The value passes through without translation.
            return this.ocx.GetReaderStatus();
        }

        /// <summary>
        /// Transmit takes no arguments and returns an int status from the control.
        /// </summary>
        public virtual int Transmit()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Transmit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The data for this command goes in and comes out through the control's properties,
            // not through arguments or return values. Those properties must therefore be set
            // before the call and read after it.
            return this.ocx.Transmit();
        }

        /// <summary>
        /// ReadBinary forwards with no arguments; output, if any, has to be read through the
        /// properties afterwards.
        /// </summary>
        public virtual int ReadBinary()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ReadBinary", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result is returned unchanged.
            return this.ocx.ReadBinary();
        }

        /// <summary>
        /// SelectEF takes no argument; baEFID is not read by this method.
        /// </summary>
        public virtual int SelectEF()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelectEF", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The return value passes through as is.
            return this.ocx.SelectEF();
        }

        /// <summary>
        /// SelectEFWithHeader is a separate forward from SelectEF; neither calls the other here.
        /// </summary>
        public virtual int SelectEFWithHeader()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelectEFWithHeader", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result is not interpreted.
            return this.ocx.SelectEFWithHeader();
        }

        /// <summary>
        /// SelectDF takes no argument; baDFID is not passed by this wrapper.
        /// </summary>
        public virtual int SelectDF()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelectDF", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The return value comes straight from the control.
            return this.ocx.SelectDF();
        }

        /// <summary>
        /// SelectDFWithHeader is its own forward and shares no code with SelectDF beyond the same
        /// null check.
        /// </summary>
        public virtual int SelectDFWithHeader()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelectDFWithHeader", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result passes through unchanged.
            return this.ocx.SelectDFWithHeader();
        }

        /// <summary>
        /// SelectParentDF takes no arguments and returns the control's int.
        /// </summary>
        public virtual int SelectParentDF()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelectParentDF", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No exception is raised for any returned value.
            return this.ocx.SelectParentDF();
        }

        /// <summary>
        /// SelectParentDFWithHeader is independent of SelectParentDF in this class.
        /// </summary>
        public virtual int SelectParentDFWithHeader()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelectParentDFWithHeader", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is returned as is.
            return this.ocx.SelectParentDFWithHeader();
        }

        /// <summary>
        /// ReadAllRecordE and ReadAllRecordS are two separate forwards with no shared logic here.
        /// </summary>
        public virtual int ReadAllRecordE()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ReadAllRecordE", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result passes straight through.
            return this.ocx.ReadAllRecordE();
        }

        /// <summary>
        /// ReadAllRecordS takes no arguments; any record data has to be read back through
        /// properties.
        /// </summary>
        public virtual int ReadAllRecordS()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ReadAllRecordS", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The return value is not checked here.
            return this.ocx.ReadAllRecordS();
        }

        /// <summary>
        /// WriteRecord takes no arguments, so the data written can only come from properties set
        /// earlier.
        /// </summary>
        public virtual int WriteRecord()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("WriteRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result comes back unchanged; a write the control rejects is reported only
            // through this value or an exception from the control.
            return this.ocx.WriteRecord();
        }

        /// <summary>
        /// UpdateRecord is a separate forward from WriteRecord and UpdateRecordCiphered.
        /// </summary>
        public virtual int UpdateRecord()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UpdateRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The return value passes through.
            return this.ocx.UpdateRecord();
        }

        /// <summary>
        /// VerifyPIN takes no argument; pin is not read by this method.
        /// </summary>
        public virtual int VerifyPIN()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("VerifyPIN", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result is returned without interpretation.
            return this.ocx.VerifyPIN();
        }

        /// <summary>
        /// CreateFile here is an instance method of this wrapper. Calling it on an AxFiscIIApi
        /// reference reaches the control, not any operating system function with the same name.
        /// </summary>
        public virtual int CreateFile()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result comes back from the control unchanged.
            return this.ocx.CreateFile();
        }

        /// <summary>
        /// WriteRecordWithTAC takes no arguments; tAC and baTAC are not read by this method.
        /// </summary>
        public virtual int WriteRecordWithTAC()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("WriteRecordWithTAC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The return value passes through.
            return this.ocx.WriteRecordWithTAC();
        }

        /// <summary>
        /// WriteRecordWithSNUMTAC is its own forward, separate from WriteRecordWithTAC.
        /// </summary>
        public virtual int WriteRecordWithSNUMTAC()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("WriteRecordWithSNUMTAC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result is not checked.
            return this.ocx.WriteRecordWithSNUMTAC();
        }

        /// <summary>
        /// EraseEF takes no arguments; which file it affects is decided by the control's state, not
        /// by this wrapper.
        /// </summary>
        public virtual int EraseEF()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EraseEF", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The return value passes through unchanged.
            return this.ocx.EraseEF();
        }

        /// <summary>
        /// LockDF and UnlockDF are separate forwards, and this wrapper does not track whether a
        /// lock is held.
        /// </summary>
        public virtual int LockDF()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LockDF", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result is returned as is.
            return this.ocx.LockDF();
        }

        /// <summary>
        /// UnlockDF can be called without a prior LockDF; no order is enforced here.
        /// </summary>
        public virtual int UnlockDF()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UnlockDF", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The return value comes straight from the control.
            return this.ocx.UnlockDF();
        }

        /// <summary>
        /// UnlockKey takes no arguments and returns the control's int.
        /// </summary>
        public virtual int UnlockKey()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UnlockKey", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No exception is raised for any returned value.
            return this.ocx.UnlockKey();
        }

        /// <summary>
        /// GenerateRandomNumber returns an int status; any generated value has to be read through a
        /// property afterwards, since this method returns nothing else.
        /// </summary>
        public virtual int GenerateRandomNumber()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GenerateRandomNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result passes through unchanged.
            return this.ocx.GenerateRandomNumber();
        }

        /// <summary>
        /// TerminalAuthentication and CardAuthentication are independent forwards; this class
        /// enforces no order between them.
        /// </summary>
        public virtual int TerminalAuthentication()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TerminalAuthentication", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result is returned as is.
            return this.ocx.TerminalAuthentication();
        }

        /// <summary>
        /// CardAuthentication takes no arguments and keeps nothing in the wrapper.
        /// </summary>
        public virtual int CardAuthentication()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CardAuthentication", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The return value passes through.
            return this.ocx.CardAuthentication();
        }

        /// <summary>
        /// BinaryAdd is a bare forward with no arguments; its operands can only be control state.
        /// </summary>
        public virtual int BinaryAdd()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BinaryAdd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result is returned unchanged.
            return this.ocx.BinaryAdd();
        }

        /// <summary>
        /// SetSessionKey takes no argument; baKey and bKeyLen are not read by this method.
        /// </summary>
        public virtual int SetSessionKey()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetSessionKey", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The return value passes through.
            return this.ocx.SetSessionKey();
        }

        /// <summary>
        /// UpdateRecordCiphered is separate from UpdateRecord and shares only the null check with
        /// it.
        /// </summary>
        public virtual int UpdateRecordCiphered()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UpdateRecordCiphered", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result is not interpreted here.
            return this.ocx.UpdateRecordCiphered();
        }

        /// <summary>
        /// GetCardStatus returns an int and does not write uiCardState in this wrapper.
        /// </summary>
        public virtual int GetCardStatus()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCardStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The value comes straight from the control.
            return this.ocx.GetCardStatus();
        }

        /// <summary>
        /// DES takes no arguments; inputs such as baData or baKey can reach it only through
        /// properties set first.
        /// </summary>
        public virtual void DES()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DES", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This call returns nothing. Any output appears only in the control's properties after
            // the call.
            this.ocx.DES();
        }

        /// <summary>
        /// ReadData forwards with no arguments; any data has to be read back through properties.
        /// </summary>
        public virtual int ReadData()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ReadData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int result passes through unchanged.
            return this.ocx.ReadData();
        }

        /// <summary>
        /// UpdateData is the write-side counterpart only by name; in this class it shares nothing
        /// with ReadData.
        /// </summary>
        public virtual int UpdateData()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UpdateData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The return value is returned as is.
            return this.ocx.UpdateData();
        }

        /// <summary>
        /// ListFile takes no arguments and returns the control's int.
        /// </summary>
        public virtual int ListFile()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ListFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No exception is raised for any returned value.
            return this.ocx.ListFile();
        }

        /// <summary>
        /// MAC takes no arguments and returns nothing; baMACBuf, baICV and similar properties are
        /// not read or written by this method.
        /// </summary>
        public virtual void MAC()
        {

            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MAC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This call returns nothing. Any result has to be read from the control's properties
            // after the call.
            this.ocx.MAC();
        }

        #endregion

        #region ConnectionPoint Activation

        /// <summary>
        /// CreateSink Method
        /// </summary>
        protected override void CreateSink()
        {
            // Any exception while hooking up events is caught and dropped. The control still works
            // for properties and methods, but then it raises no events and cookie can stay null.
            try
            {
                // The multicaster is built before the cookie because the cookie needs the sink
                // object that will receive the control's events.
                this.eventMulticaster = new AxFiscIIApiEventMulticaster(this);
                // The ConnectionPointCookie connects the multicaster to the control's connection
                // point for the _DFiscIIApiEvents interface. It uses this.ocx, so it relies on
                // AttachInterfaces having already set that field.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(FISCIIAPILib._DFiscIIApiEvents));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// DetachSink Method
        /// </summary>
        protected override void DetachSink()
        {
            // Errors while unhooking events are swallowed, so tearing down the control cannot fail
            // because of the event connection.
            try
            {
                // If CreateSink failed, cookie is null, and the NullReferenceException thrown here
                // is caught below. Detaching therefore never throws, whether or not a sink was
                // connected.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// AttachInterfaces Method
        /// </summary>
        protected override void AttachInterfaces()
        {
            // Nothing is rethrown from this block, so a failed cast shows up only later, as
            // InvalidActiveXStateException on the first property or method call.
            try
            {
                // AxHost calls this once the control has been created, and the cast binds every
                // member of this wrapper to the control's dispatch interface. If the cast throws,
                // the exception is caught and ocx stays null, so every property and method here
                // throws InvalidActiveXStateException instead of calling into the control.
                this.ocx = ((FISCIIAPILib._DFiscIIApi)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        #endregion
    }
}
