/*
 * Supplies an F# function value that turns a message string into an ArgumentException.
 */
namespace App.Errors {
	static internal class ErrorFactories {
		[global::System.Serializable]
		internal class ArgumentExceptionFactory : global::Microsoft.FSharp.Core.FSharpFunc<string,global::System.Exception> {
			/// <summary>
			/// Each call builds a new exception, passing the message straight to its constructor.
			/// </summary>
			public override global::System.Exception Invoke(string msg) {
				return new global::System.ArgumentException(msg);
			}
			internal ArgumentExceptionFactory() {
			}
		}
	}
}
