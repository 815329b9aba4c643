/*
 * A logger target choice, and result structs that pair a value with a pointer-sized error handle
 * for native interop.
 */
using System;

namespace fenraLixMobile.MobileLib;

public enum MobileLogger
{
	None,
	Android,
	Ios
}

public struct StringResult
{
	public IntPtr Result;
	public IntPtr Error;
}

public struct BoolResult
{
	public bool Result;
	public IntPtr Error;
}

public struct VoidResult
{
	public IntPtr Error;
}
