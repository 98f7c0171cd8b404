// Stand-in for AxHost's activation step: on Windows AxHost creates the ActiveX control, keeps it
// in its private field "instance" and calls AttachInterfaces; Mono's AxHost never does. Not part
// of the library.
namespace Stubs
{

    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>
    /// Hands a control object to an AxHost, and takes it back, as AxHost itself does.
    /// </summary>
    public static class AxHostActivation
    {

        private static readonly FieldInfo instance = typeof(AxHost).GetField("instance", BindingFlags.NonPublic | BindingFlags.Instance);

        /// <summary>
        /// Puts the control where AxHost keeps it, so GetOcx() returns it, and lets the host bind it.
        /// </summary>
        public static void Activate(AxHost host, object control)
        {
            instance.SetValue(host, control);
            Invoke(host, "AttachInterfaces");
        }

        /// <summary>
        /// Unhooks the host's events and clears the control, so the host can be disposed.
        /// </summary>
        public static void Release(AxHost host)
        {
            Invoke(host, "DetachSink");
            instance.SetValue(host, null);
        }

        private static void Invoke(AxHost host, string method)
        {
            typeof(AxHost).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(host, null);
        }
    }
}
