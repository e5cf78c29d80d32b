// Plain stand-in for the Boo runtime: only what src/ calls.
namespace Boo.Lang.Runtime {
    public static class RuntimeServices {
        public static string op_Addition(string a, string b) {
            return a + b;
        }
    }
}
