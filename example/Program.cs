/*
 * Throws a matching exception for each command-line word and prints the caught exception's type
 * name and message; an unrecognised word only prints a note and throws nothing.
 */
using System;
using PelnoTia;

foreach (string word in args)
{
    try
    {
        switch (word)
        {
            case "handler": throw new EventHandlerException();
            case "cancel": throw new FileXferCancelledException();
            case "error": throw new FileXferErrorException();
            case "timeout": throw new FileXferTimeoutException();
            default: Console.WriteLine(word + ": unknown word"); break;
        }
    }
    catch (ApplicationException e)
    {
        // ApplicationException has no Dispose method, so the Dispose call below goes through
        // dynamic and is bound at run time.
        Console.WriteLine(word + ": " + e.GetType().Name + ": " + e.Message);
        ((dynamic)e).Dispose();
    }
}
