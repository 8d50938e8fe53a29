module Tests

open System
open Xunit
open App.Arguments
open App.Errors

[<Fact>]
let ``both factories turn a message into an ArgumentException`` () =
    let factories : (string -> exn) list =
        [ ArgumentFactories.ArgumentExceptionFactory(); ErrorFactories.ArgumentExceptionFactory() ]
    for f in factories do
        let e = f "bad name"
        Assert.IsType<ArgumentException> e |> ignore
        Assert.Equal("bad name", e.Message)
