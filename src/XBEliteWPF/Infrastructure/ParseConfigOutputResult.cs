/*
 * Carries the exception from a failed config parse, if any, and the corrupted file's name.
 */
using System;

namespace XBEliteWPF.Infrastructure;

public class ParseConfigOutputResult
{
    public Exception? exception;
    public string CorruptedFileName = ""; 
}
