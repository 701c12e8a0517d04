/*
 * Exception subclass adding no members; its three constructors just forward to Exception.
 */
using System;

public class StateException : Exception
{
    public StateException() { }
    public StateException(string message) : base(message) { }
    public StateException(string message, Exception inner) : base(message, inner) { }
}
