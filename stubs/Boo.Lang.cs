// Stand-in for the Boo runtime, as src/Rotate.cs calls it.
namespace Boo.Lang.Runtime;
public class RuntimeServices { public static string op_Addition(string lhs, string rhs) => lhs + rhs; }
