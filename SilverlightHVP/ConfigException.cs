/*
 * Exception subclass adding no members; its three constructors just forward to Exception.
 */
using System;

public class ConfigException : Exception
{
    public ConfigException() { }
    public ConfigException(string message) : base(message) { }
    public ConfigException(string message, Exception inner) : base(message, inner) { }
}
