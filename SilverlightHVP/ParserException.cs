/*
 * Exception subclass adding no members; its three constructors just forward to Exception.
 */
using System;

public class ParserException : Exception
{
    public ParserException() { }
    public ParserException(string message) : base(message) { }
    public ParserException(string message, Exception inner) : base(message, inner) { }
}
