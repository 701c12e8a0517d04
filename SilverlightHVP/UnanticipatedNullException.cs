/*
 * Exception subclass that adds no members of its own; its three constructors only forward to
 * Exception.
 */
using System;

public class UnanticipatedNullException : Exception
{
    public UnanticipatedNullException() { }
    public UnanticipatedNullException(string message) : base(message) { }
    public UnanticipatedNullException(string message, Exception inner) : base(message, inner) { }
}
