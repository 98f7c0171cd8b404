using System.Runtime.InteropServices;
using FISCIIAPILib;

namespace AxFISCIIAPILib{
    // This attribute prevents an automatic IDispatch interface from being created for the 
    // class.
    [ClassInterfaceAttribute(ClassInterfaceType.None)]       
    public class AxFiscIIApiEventMulticaster:_DFiscIIApiEvents {
        /// <summary>
        /// Held so event callbacks from the ActiveX control can be forwarded to the hosting wrapper
        /// control.
        /// </summary>
        private AxFiscIIApi parent;
        /// <summary>
        /// Takes the wrapper control that the forwarded events are passed on to.
        /// </summary>
        public AxFiscIIApiEventMulticaster(AxFiscIIApi parent){
            this.parent = parent;
        }
}
}//end of root namespace
