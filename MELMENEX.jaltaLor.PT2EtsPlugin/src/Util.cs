/*
 * Wraps host framework COM calls for the plug-in. GetUiCulture asks GetEtsLanguage for the host's
 * language code, turns it into a CultureInfo, and falls back to English when the code can't be
 * loaded or isn't in the supported list. GetEtsGroupAddressLevels reads the group-address layout
 * from the host formatter. LengthCodeToBit converts object-size codes to bit counts, and
 * ReleaseComObject is the guarded release the adapters use for the COM objects they obtain.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;

using MELMENEX.jaltaLor.PT2Logic;

namespace MELMENEX.jaltaLor.PT2EtsPlugin
{
    class Util
    {
        public static CultureInfo GetUiCulture()
        {
            CultureInfo ci = null;
            // Two-letter codes, compared against the lowercased TwoLetterISOLanguageName; any
            // other language ends in English below.
            List<string> supportedLanguages = new List<string>() { "en", "de", "es", "fr", "it", "nl" };
            uint lcid = GetEtsLanguage();

            try
            {
                ci = new CultureInfo((int)lcid);
            }
            catch (Exception ex)
            {
                Logging.WriteLine(string.Format("Problem loading ETS language {0}: {1}\n", lcid, ex));
                // Retry only when bits above the low ten are set. The mask keeps the
                // primary-language part of the LCID, so 0x0C07 becomes 0x0007 and is tried again.
                // If no such bits are set, ci stays null and English is used.
                if ((lcid & 0xFC00) != 0)
                {
                    lcid = lcid & 0x03FF;
                    try
                    {
                        ci = new CultureInfo((int)lcid);
                    }
                    catch (Exception ex1)
                    {
                        Logging.WriteLine(string.Format("Problem loading ETS language {0}: {1}\n", lcid, ex1));
                        ci = null;
                    }
                }
            }

            // This also runs after a successful retry, so a masked code still has to name a
            // supported language.
            if (ci != null && !supportedLanguages.Contains(ci.TwoLetterISOLanguageName.ToLower()))
            {
                Logging.WriteLine(string.Format("PowerTool doesn't support the ETS specified language {0}!\n", ci.TwoLetterISOLanguageName));
                ci = null;
            }

            if (ci == null)
            {
                Logging.WriteLine("Setting english language 'en'\n");
                ci = new CultureInfo("en");
            }

            Logging.WriteLine(string.Format("Using UICulture {0}\n", ci.Name));

            return ci;
        }

        public static uint GetEtsLanguage()
        {
            uint lcid = 1033;

            // The COM object is released in finally even if GetDefaultLCID throws; the exception
            // itself still reaches the caller. The guarded release skips a host object that is
            // no COM wrapper.
            EIBA.Interop.EtecFwk.ILocalise localize = new EIBA.Interop.EtecFwk.LocaliseClass();
            try
            {
                localize.GetDefaultLCID(out lcid);
            }
            finally
            {
                Util.ReleaseComObject(localize);
            }

            return lcid;
        }

        public static int GetEtsGroupAddressLevels()
        {
            int levels = 3;
            EIBA.Interop.EtecFwk.IFormatterParser formater = new EIBA.Interop.EtecFwk.FormatterParserClass();
            try
            {
                // The level count comes from the separators in a formatted sample address: a
                // result such as 0/0/1 gives 3, and 0/1 gives 2.
                string template = formater.Format(1, "eteC.GroupAddress", 0);
                levels = template.Split('/').Length;
            }
            finally
            {
                Util.ReleaseComObject(formater);
            }

            return levels;
        }

        public static short LengthCodeToBit(PDBEnums.ObjectSize enLength)
        {
            switch (enLength)
            {
                case PDBEnums.ObjectSize.Bit1: return 1;
                case PDBEnums.ObjectSize.Bit2: return 2;
                case PDBEnums.ObjectSize.Bit3: return 3;
                case PDBEnums.ObjectSize.Bit4: return 4;
                case PDBEnums.ObjectSize.Bit5: return 5;
                case PDBEnums.ObjectSize.Bit6: return 6;
                case PDBEnums.ObjectSize.Bit7: return 7;
                case PDBEnums.ObjectSize.U8: return 8;
                case PDBEnums.ObjectSize.U16: return 16;
                case PDBEnums.ObjectSize.U24: return 24;
                case PDBEnums.ObjectSize.U32: return 32;
                case PDBEnums.ObjectSize.Char6: return 48;
                case PDBEnums.ObjectSize.U64: return 64;
                case PDBEnums.ObjectSize.Char10: return 80;
                case PDBEnums.ObjectSize.Char14: return 112;
            }

            // Any size not listed above yields -1, so callers must treat a negative result as
            // unknown.
            return -1;
        }

        public static void ReleaseComObject(object obj)
        {
            // Null and plain managed objects are skipped because Marshal.ReleaseComObject rejects
            // non-COM objects; each call drops one reference of the runtime wrapper.
            if (obj != null && Marshal.IsComObject(obj))
            {
                Marshal.ReleaseComObject(obj);
            }
        }

    }
}
