// Stand-in for the Crestron processor's SIMPL+ runtime (Crestron.SimplSharp): not Crestron's code,
// written from the calls of the module and its library.
using System.Threading;

namespace Crestron.SimplSharp
{
    public class CCriticalSection
    {
    }

    public class CEvent
    {
        readonly AutoResetEvent handle = new AutoResetEvent(false);

        public void Close()
        {
            handle.Close();
        }

        public bool Reset()
        {
            return handle.Reset();
        }

        public bool Set()
        {
            return handle.Set();
        }

        public bool Wait(int timeOutInMs)
        {
            return handle.WaitOne(timeOutInMs);
        }
    }

    public class CMutex
    {
        readonly Mutex mutex = new Mutex();

        public void Close()
        {
            mutex.Close();
        }

        public void ReleaseMutex()
        {
            mutex.ReleaseMutex();
        }

        public bool WaitForMutex()
        {
            return mutex.WaitOne();
        }
    }

    public class SimplSharpString
    {
        readonly string value;

        public SimplSharpString(string value)
        {
            this.value = value;
        }

        public static implicit operator SimplSharpString(string value)
        {
            return new SimplSharpString(value);
        }

        public override string ToString()
        {
            return value;
        }
    }

    public static class InitialParametersClass
    {
        public static bool ResolveHostName { get; set; }
    }
}

// These namespaces only stand in the module's using directives; a namespace is seen from
// another assembly only when it holds a type.
namespace Crestron.SimplSharpPro
{
    static class Namespace
    {
    }
}

namespace Crestron.SimplSharpPro.CrestronThread
{
    static class Namespace
    {
    }
}

namespace Crestron.SimplSharpPro.Diagnostics
{
    static class Namespace
    {
    }
}

namespace Crestron.SimplSharpPro.DeviceSupport
{
    static class Namespace
    {
    }
}

namespace Crestron.SimplSharpPro.UI
{
    static class Namespace
    {
    }
}

namespace Crestron.Logos.SplusLibrary
{
    static class Namespace
    {
    }
}
