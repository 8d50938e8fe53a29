open App.Arguments
open App.Errors

let factories : (string -> exn) list =
    [ ArgumentFactories.ArgumentExceptionFactory(); ErrorFactories.ArgumentExceptionFactory() ]

for message in System.Environment.GetCommandLineArgs() |> Array.skip 1 do
    for f in factories do
        let e = f message
        printfn "%s: %s" (e.GetType().Name) e.Message
