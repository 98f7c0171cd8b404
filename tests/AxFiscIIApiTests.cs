/*
 * Checks the AxFiscIIApi wrapper on its own, with no control bound. Each kind of member must fail
 * with an exception that names it. The wrapper, the _DFiscIIApi interface and FiscIIApiClass must
 * agree on every member's DispId.
 */
namespace AxFISCIIAPILib.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using FISCIIAPILib;
    using Xunit;

    public class AxFiscIIApiTests
    {
        [Fact]
        public void MembersThrowNamingThemselvesUntilTheControlIsBound()
        {
            using (AxFiscIIApi host = new AxFiscIIApi())
            {
                // There is one property get, one property set and one method call, which covers
                // each invocation kind the exception can report.
                AssertNames("fdId", AxHost.ActiveXInvokeKind.PropertyGet, () => host.fdId);
                AssertNames("bLen", AxHost.ActiveXInvokeKind.PropertySet, () => host.bLen = 4);
                AssertNames("ConnectReader", AxHost.ActiveXInvokeKind.MethodInvoke, () => host.ConnectReader());
            }
        }

        private static void AssertNames(string name, AxHost.ActiveXInvokeKind kind, Func<object> use)
        {
            AxHost.InvalidActiveXStateException thrown = Assert.Throws<AxHost.InvalidActiveXStateException>(use);
            // Comparing ToString with an exception built from the same name and kind checks the
            // message, which checking only the type would not.
            Assert.Equal(new AxHost.InvalidActiveXStateException(name, kind).ToString(), thrown.ToString());
        }

        [Fact]
        public void EveryMemberHasOneDispIdAcrossInterfaceClassAndWrapper()
        {
            // Property accessors are special-name methods and are dropped, which leaves 102
            // properties and 61 methods.
            MemberInfo[] members = typeof(_DFiscIIApi).GetMembers().Where(m => !(m is MethodInfo) || !((MethodInfo)m).IsSpecialName).ToArray();
            Assert.Equal(102 + 61, members.Length);
            foreach (MemberInfo member in members)
            {
                int dispId = member.GetCustomAttribute<DispIdAttribute>().Value;
                // Single also fails if the member is missing or overloaded. On the wrapper, only
                // properties have their DispId compared; methods only need to exist once.
                Assert.Equal(dispId, typeof(FiscIIApiClass).GetMember(member.Name).Single().GetCustomAttribute<DispIdAttribute>().Value);
                MemberInfo wrapped = typeof(AxFiscIIApi).GetMember(member.Name).Single();
                if (wrapped is PropertyInfo)
                {
                    Assert.Equal(dispId, wrapped.GetCustomAttribute<DispIdAttribute>().Value);
                }
            }
            Assert.Equal(Enumerable.Range(1, 102), members.OfType<PropertyInfo>().Select(p => p.GetCustomAttribute<DispIdAttribute>().Value).OrderBy(id => id));
        }
    }
}
