/*
 * Maps a requested UI culture name to one of six supported names, falling back to "en-US".
 */
using System;
using System.Globalization;
using System.Resources;

namespace MELMENEX.jaltaLor.PT2Logic
{
  #region ToolBUILanguages
  public static class ToolBUILanguages
  {
    /// <summary>
    /// The enum order must match cultureNames, because DefaultCultureName indexes the array with
    /// it.
    /// </summary>
    enum CultureNames { en, de, es, fr, it, nl };

    static string[] cultureNames = { "en-US", "de-DE", "es-ES", "fr-FR", "it-IT", "nl-NL" }; 

    /// <summary>
    /// First tries a case-sensitive exact match, then the first supported name with the same
    /// two-letter language, so "de-de" and "de-AT" both give "de-DE". Null or empty gives the
    /// default. An unknown culture name makes CultureInfo.GetCultureInfo throw.
    /// </summary>
    public static string GetSupportedCultureName(string cultureName)
    {
      if (cultureName == null || cultureName.Length == 0)
      {
        return DefaultCultureName;
      }
      for (int i = 0; i < cultureNames.Length; i++)
      {
        if (cultureNames[i].Equals(cultureName))
        {
          return cultureName;
        }
      }
      for (int i = 0; i < cultureNames.Length; i++)
      {
        if (EqualsTwoLetterCode(cultureNames[i], cultureName))
        {
          return cultureNames[i];
        }
      }
      return DefaultCultureName;
    }
    static bool EqualsTwoLetterCode(string supported, string requested)
    {
      return CultureInfo.GetCultureInfo(supported).TwoLetterISOLanguageName.CompareTo(CultureInfo.GetCultureInfo(requested).TwoLetterISOLanguageName) == 0;
    }
    public static string DefaultCultureName
    {
      get
      { 
        return cultureNames[(int)CultureNames.en];
      }
    }
  }
  #endregion ToolBUILanguages
}
