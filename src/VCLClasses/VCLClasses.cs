/*
 * Declares list helper types: flags for which separators are set, a duplicate policy, and an
 * index-based sort comparer.
 */
using System;
using System.Runtime.CompilerServices;

namespace VCLClasses
{
[System.Flags]
internal enum TStringsDefined {
  Delimiter         = 1 << 0,
  QuoteChar         = 1 << 1,
  NameValueSeparator= 1 << 2
}
public enum TDuplicates {Ignore, Accept, Error};
public delegate int TStringListSortCompare(TStringList AList, int AIndex1,
  int AIndex2);
}
