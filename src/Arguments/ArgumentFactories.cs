/*
 * Exposes ArgumentException construction as an F# function value taking a message string.
 */
namespace App.Arguments {
    using Microsoft.FSharp.Core;
    internal static class ArgumentFactories {
        [global::System.Serializable()]
        internal class ArgumentExceptionFactory : FSharpFunc<string, System.Exception> {
            internal ArgumentExceptionFactory() {
            }
            public override System.Exception Invoke(string msg) {
                // Each call returns a fresh exception and does not throw it; the caller decides
                // whether to raise it.
                return new System.ArgumentException(msg);
            }
        }
    }
}
