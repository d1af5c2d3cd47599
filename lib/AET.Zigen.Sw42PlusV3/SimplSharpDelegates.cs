using Crestron.SimplSharp;

namespace AET.Unity.SimplSharp
{
    // How a SIMPL# library hands a value back to a SIMPL+ output; the array forms name the 1-based index.
    public delegate void SetUshortOutputDelegate(ushort value);

    public delegate void SetShortOutputDelegate(short value);

    public delegate void SetStringOutputDelegate(SimplSharpString value);

    public delegate void SetUshortOutputArrayDelegate(ushort index, ushort value);

    public delegate void SetShortOutputArrayDelegate(ushort index, short value);

    public delegate void SetStringOutputArrayDelegate(ushort index, SimplSharpString value);
}
