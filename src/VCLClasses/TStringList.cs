using System;
using System.Collections.Generic;
using System.IO;

namespace VCLClasses
{
/// <summary>
/// A list of text lines, read as NAME=VALUE pairs by Values.
/// </summary>
public class TStringList
{
  List<string> FStrings = new List<string>();

  public int Count
  {
    get { return FStrings.Count; }
  }

  /// <summary>
  /// Every line followed by CR LF; set, it splits at CR LF, CR or LF, and a last line break
  /// adds no empty line.
  /// </summary>
  public string Text
  {
    get { return FStrings.Count == 0 ? "" : string.Join("\r\n", FStrings) + "\r\n"; }
    set
    {
      FStrings = new List<string>(value.Split(new string[] {"\r\n", "\r", "\n"}, StringSplitOptions.None));
      if (FStrings[FStrings.Count - 1] == "")
        FStrings.RemoveAt(FStrings.Count - 1);
    }
  }

  /// <summary>
  /// The text after the first "=" of the first line whose name matches, case aside; "" when
  /// there is none.
  /// </summary>
  public string Values(string Name)
  {
    foreach (string S in FStrings)
    {
      int P = S.IndexOf('=');
      if (P >= 0 && string.Compare(S.Substring(0, P), Name, StringComparison.OrdinalIgnoreCase) == 0)
        return S.Substring(P + 1);
    }
    return "";
  }

  public void LoadFromFile(string FileName)
  {
    Text = File.ReadAllText(FileName);
  }

  public void SaveToFile(string FileName)
  {
    File.WriteAllText(FileName, Text);
  }
}
}
