/*
 * Checks wrappers of Il2Cpp system types. AddAccessRule forwards the rule's pointer, a generic
 * lifetime keeps its count in native memory, and the CommonAce constructor hands its flags, mask
 * and identifier to the host in argument order.
 */
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppSystem.Security.AccessControl;
using Il2CppSystem.Threading;
using Xunit;

namespace Tests;

public class Part020_Il2CppSystemTests
{
    [Fact]
    public void AddAccessRuleReachesHostWithTheRule()
    {
        // Both the security object and the rule are raw native allocations with no constructor
        // run, and the call is checked only by their pointers.
        var security = new CommonObjectSecurity(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonObjectSecurity>.NativeClassPtr));
        var rule = new AccessRule(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccessRule>.NativeClassPtr));
        security.AddAccessRule(rule);
        var call = Il2CppHost.CallsOf("System.Security.AccessControl.CommonObjectSecurity", "AddAccessRule").Last(c => c.Instance == security.Pointer);
        Assert.Equal(new[] { rule.Pointer }, call.Args);
    }

    [Fact]
    public void LifetimeCountIsKeptInItsNativeObject()
    {
        var lifetime = new DeferredDisposableLifetime<IDeferredDisposable>();
        lifetime._count = 2;
        // A fresh wrapper over the same pointer must read the count that was written through the
        // first one.
        Assert.Equal(2, new DeferredDisposableLifetime<IDeferredDisposable>(lifetime.Pointer)._count);
    }

    [Fact]
    public void CommonAceHandsItsFlagsAndMaskToTheHost()
    {
        var sid = new Il2CppSystem.Security.Principal.SecurityIdentifier(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Security.Principal.SecurityIdentifier>.NativeClassPtr));
        // Constructor arguments are recorded by position: flags at 0, qualifier at 1, access mask
        // at 2 and the identifier at 3.
        var ace = new CommonAce(AceFlags.ObjectInherit | AceFlags.ContainerInherit, AceQualifier.AccessDenied, 0x1F01FF, sid, false, null);

        var call = Il2CppHost.CallsOf("System.Security.AccessControl.CommonAce", ".ctor").Last(c => c.Instance == ace.Pointer);
        // The flags arrive as a raw value and are narrowed to a byte before the enum cast.
        Assert.Equal(AceFlags.ObjectInherit | AceFlags.ContainerInherit, (AceFlags)(byte)call.Args[0]);
        Assert.Equal(0x1F01FF, (int)call.Args[2]);
        Assert.Equal(sid.Pointer, call.Args[3]);
    }
}
