using System;
using System.Runtime.CompilerServices;

namespace VCLClasses
{
/// <summary>
/// Each member is its own bit so the values can be combined.
/// </summary>
[System.Flags]
internal enum TStringsDefined {
  Delimiter         = (int)(1 << 0),
  QuoteChar         = (int)(1 << 1),
  NameValueSeparator= (int)(1 << 2)
}
public enum TDuplicates {Ignore, Accept, Error};
public delegate int TStringListSortCompare(TStringList AList, int AIndex1,
  int AIndex2);
}
