/*
 * Defines the communication objects for display channels 14 to 20 of a text and symbol display
 * application, each one a nested CommunicationObject subclass bound to the shared Application. A
 * static Create method builds each object: it stores the application and passes fixed registration
 * values to Initialize, so the parameter tree is in place before any property is read. Visibility
 * compares the raw value of parameter (22,3) with a per-channel threshold shifted by that
 * parameter's Shift, and it also requires the channel's own parameter to be nonzero. The data type
 * maps the channel's format code 2 to 9 onto an ObjectType and yields 0 otherwise. Nothing is
 * cached, so every property read follows the current parameter values.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class App_TextSymbolanzeige_6351 : GenericApplication
  {
        ////////////////////////////////////////////////////////////////////////
        //Objects
        ////////////////////////////////////////////////////////////////////////
        //---------------------------------------
        public partial class Obj_AnzeigeKanal14 : CommunicationObject
        {
            //Type dependent on parameter (36,0)
            public override ObjectType Type
            {
                // Reads parameter (36,0) of the owning Application on every call and maps its code
                // to an ObjectType: 2 counter, 3 PrioFrac_16, 4 signed, 5 unsigned, 6 float, 7
                // UTF-16 text, 8 ISO 8859 text, 9 info refresh. Codes 0 and 1, negative codes,
                // codes above 9 and a parameter whose Exists is false all fall through to return
                // 0.
                get
                {
                    // Each branch checks Exists and converts again, so the parameter is read up to
                    // eight times per call. The codes are distinct, so at most one branch matches
                    // and the branch order does not change the result. Example: a stored value of
                    // 2 converts to 2L and returns Countervalue16 here. Convert.ToInt64 throws
                    // when ParameterValue holds something it cannot convert, such as a non-numeric
                    // string.
                    if (Application.Parameters[36].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 2) {
                        { var r = ObjectType.U16; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    // Value 3 selects PrioFrac_16. In every branch the inner block returns the
                    // chosen constant unless it equals ObjectType.Unknown; in that case it returns
                    // the base class's Type instead, so a Dynamic mapping defers to
                    // CommunicationObject.
                    if (Application.Parameters[36].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 3) {
                        { var r = ObjectType.U16; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    // Value 4 selects SignedValue16. The comparison is made on the Int64 result,
                    // so a 4 stored in any integral type, or the numeric string "4", matches in
                    // the same way.
                    if (Application.Parameters[36].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 4) {
                        { var r = ObjectType.S16; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    // Value 5 selects UnsignedValue16, the unsigned counterpart of the branch
                    // above.
                    if (Application.Parameters[36].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 5) {
                        { var r = ObjectType.U16; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    // Value 6 selects FloatValue, the only non-integer numeric format in the
                    // mapping.
                    if (Application.Parameters[36].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 6) {
                        { var r = ObjectType.F16; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    // Codes 7 and 8 are the two text formats; this branch maps 7 to UTF16_16Byte.
                    if (Application.Parameters[36].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 7) {
                        { var r = ObjectType.Char14; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    // Value 8 selects ISO8859_14Byte, the second text encoding.
                    if (Application.Parameters[36].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 8) {
                        { var r = ObjectType.Char14; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    // Value 9 selects Refresh_InfoChannel, the highest mapped code.
                    if (Application.Parameters[36].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 9) {
                        { var r = ObjectType.Unknown; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    // Reached when the parameter is absent or its code lies outside 2 to 9. It
                    // returns the ObjectType with underlying value 0, not base.Type, so unmapped
                    // codes do not defer to the base class.
                    return 0;
                }
            }
        }

        //---------------------------------------
        public class Obj_AnzeigeKanal15 : CommunicationObject
        {
            /// <summary>
            /// The constructor is private, so instances come only from Create. The application
            /// passed in becomes the source for every later Visible and Type read.
            /// </summary>
            private Obj_AnzeigeKanal15(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // Set before Initialize so the object is already bound to its application when
                // registration runs. The constructor body does no null check on application;
                // Visible and Type dereference it on their first read.
                Application = application;
                // Passes fixed registration values. The first and eleventh arguments are both 13
                // here and go up by one per channel class, from 14 for channel 16 to 18 for
                // channel 20. The string names this channel's text entry, and the remaining flags
                // and the 3, 0 pair are the same in all channel classes.
                this.Initialize(13, false, true, false, false, true, false, true, 3, 0, 13, "Text_AnzeigeKanal15", null);
            }

            /// <summary>
            /// Factory that stands in for the private constructor. Each call returns a new,
            /// separate instance bound to the application it was given.
            /// </summary>
            public static Obj_AnzeigeKanal15 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_AnzeigeKanal15(application);
            }

            //Visible dependent on parameter (22,3), parameter (37,0)
            public override bool Visible
            {
                // True only when both conditions hold: parameter (22,3) reaches this channel's
                // threshold, and the channel's parameter (37,0) exists and is nonzero. Every other
                // case returns false, including the case where either parameter is missing.
                get
                {
                    // The threshold 12 is shifted left by the parameter's Shift, so the comparison
                    // is made against the raw value with the field at that bit offset. Example
                    // with Shift 4: 12 << 4 = 192, so a raw 195 (field 12 plus low bits 3) passes,
                    // while 191 (field 11 with all low bits set) fails. With Shift 0 the raw value
                    // must be at least 12. The && operators short-circuit, so ParameterValue is
                    // converted only after Exists is true, and r is the literal true.
                    if (Application.Parameters[22].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[22].Parameters[3].ParameterValue) >= (12 << Application.Parameters[22].Parameters[3].Shift) && Application.Parameters[37].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) != 0) { { var r = true; if(r == true) return r; else return base.Visible; } }
                    // Any failed condition hides the object, and base.Visible is not consulted on
                    // this path.
                    return false;
                }
            }

            //Type dependent on parameter (37,0)
            public override ObjectType Type
            {
                // Uses the same mapping as channel 14 but reads parameter (37,0), the same
                // parameter whose nonzero value Visible requires. So a code of 1 leaves the object
                // visible while Type returns 0, and a code of 0 hides it and also yields 0.
                get
                {
                    // Value 2 selects Countervalue16. Like every branch below, this one re-reads
                    // and re-converts (37,0) on its own.
                    if (Application.Parameters[37].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 2) {
                        { var r = ObjectType.U16; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    if (Application.Parameters[37].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 3) {
                        { var r = ObjectType.U16; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    if (Application.Parameters[37].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 4) {
                        { var r = ObjectType.S16; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    if (Application.Parameters[37].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 5) {
                        { var r = ObjectType.U16; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    if (Application.Parameters[37].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 6) {
                        { var r = ObjectType.F16; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    if (Application.Parameters[37].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 7) {
                        { var r = ObjectType.Char14; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    if (Application.Parameters[37].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 8) {
                        { var r = ObjectType.Char14; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    // Value 9 selects Refresh_InfoChannel, the last mapped code for this channel.
                    if (Application.Parameters[37].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 9) {
                        { var r = ObjectType.Unknown; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    // Absent parameter or unmapped code; returns 0 without consulting base.Type.
                    return 0;
                }
            }

        }

        //---------------------------------------
        public class Obj_AnzeigeKanal16 : CommunicationObject
        {
            /// <summary>
            /// Same construction pattern as channel 15, with registration numbers one higher.
            /// </summary>
            private Obj_AnzeigeKanal16(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // The paired registration number is 14 here, directly after channel 15's 13, and
                // the text entry is this channel's own.
                this.Initialize(14, false, true, false, false, true, false, true, 3, 0, 14, "Text_AnzeigeKanal16", null);
            }

            /// <summary>
            /// Returns a fresh instance on each call; nothing is shared between instances except
            /// the application passed in.
            /// </summary>
            public static Obj_AnzeigeKanal16 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_AnzeigeKanal16(application);
            }

            //Visible dependent on parameter (22,3), parameter (38,0)
            public override bool Visible
            {
                // Gated by the channel-count parameter (22,3) and this channel's parameter (38,0).
                get
                {
                    // The threshold is 13 << Shift. With Shift 0, a count value of 12 makes
                    // channel 15 eligible but not this one, while 13 makes both eligible; each is
                    // still subject to its own enable parameter.
                    if (Application.Parameters[22].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[22].Parameters[3].ParameterValue) >= (13 << Application.Parameters[22].Parameters[3].Shift) && Application.Parameters[38].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) != 0) { { var r = true; if(r == true) return r; else return base.Visible; } }
                    return false;
                }
            }

            //Type dependent on parameter (38,0)
            public override ObjectType Type
            {
                // Maps (38,0) codes 2 to 9 exactly as channel 14 does for (36,0). Only the
                // parameter index differs, so a new format code has to be added to each channel's
                // getter separately.
                get
                {
                    if (Application.Parameters[38].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 2) {
                        { var r = ObjectType.U16; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    if (Application.Parameters[38].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 3) {
                        { var r = ObjectType.U16; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    if (Application.Parameters[38].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 4) {
                        { var r = ObjectType.S16; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    if (Application.Parameters[38].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 5) {
                        { var r = ObjectType.U16; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    if (Application.Parameters[38].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 6) {
                        { var r = ObjectType.F16; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    if (Application.Parameters[38].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 7) {
                        { var r = ObjectType.Char14; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    if (Application.Parameters[38].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 8) {
                        { var r = ObjectType.Char14; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    if (Application.Parameters[38].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[0].ParameterValue) == 9) {
                        { var r = ObjectType.Unknown; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    // Codes 0 and 1, out-of-range codes and an absent parameter end here with 0.
                    return 0;
                }
            }

        }

        //---------------------------------------
        public class Obj_AnzeigeKanal17 : CommunicationObject
        {
            /// <summary>
            /// Private constructor; instances come only through Create below.
            /// </summary>
            private Obj_AnzeigeKanal17(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // The paired registration number is 15 for channel 17, continuing the
                // one-per-channel step.
                this.Initialize(15, false, true, false, false, true, false, true, 3, 0, 15, "Text_AnzeigeKanal17", null);
            }

            /// <summary>
            /// Factory for channel 17; each call builds a new object.
            /// </summary>
            public static Obj_AnzeigeKanal17 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_AnzeigeKanal17(application);
            }

            //Visible dependent on parameter (22,3), parameter (39,0)
            public override bool Visible
            {
                // Requires the count parameter (22,3) to reach 14 and parameter (39,0) to be
                // nonzero.
                get
                {
                    // The threshold is 14 << Shift. Example with Shift 2: 14 << 2 = 56, so raw
                    // values 56 to 59 all carry a field of 14 and pass, while 55 fails.
                    if (Application.Parameters[22].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[22].Parameters[3].ParameterValue) >= (14 << Application.Parameters[22].Parameters[3].Shift) && Application.Parameters[39].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[0].ParameterValue) != 0) { { var r = true; if(r == true) return r; else return base.Visible; } }
                    return false;
                }
            }

            //Type dependent on parameter (39,0)
            public override ObjectType Type
            {
                // Same code-to-type mapping, read from parameter (39,0), the same parameter that
                // gates visibility above.
                get
                {
                    if (Application.Parameters[39].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[0].ParameterValue) == 2) {
                        { var r = ObjectType.U16; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    if (Application.Parameters[39].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[0].ParameterValue) == 3) {
                        { var r = ObjectType.U16; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    if (Application.Parameters[39].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[0].ParameterValue) == 4) {
                        { var r = ObjectType.S16; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    if (Application.Parameters[39].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[0].ParameterValue) == 5) {
                        { var r = ObjectType.U16; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    if (Application.Parameters[39].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[0].ParameterValue) == 6) {
                        { var r = ObjectType.F16; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    if (Application.Parameters[39].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[0].ParameterValue) == 7) {
                        { var r = ObjectType.Char14; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    if (Application.Parameters[39].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[0].ParameterValue) == 8) {
                        { var r = ObjectType.Char14; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    if (Application.Parameters[39].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[0].ParameterValue) == 9) {
                        { var r = ObjectType.Unknown; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    // Unmapped or missing (39,0) gives 0.
                    return 0;
                }
            }

        }

        //---------------------------------------
        public class Obj_AnzeigeKanal18 : CommunicationObject
        {
            /// <summary>
            /// Private, as for the other channels, so that Create is the only entry point.
            /// </summary>
            private Obj_AnzeigeKanal18(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // The paired registration number is 16 for channel 18.
                this.Initialize(16, false, true, false, false, true, false, true, 3, 0, 16, "Text_AnzeigeKanal18", null);
            }

            /// <summary>
            /// Factory for channel 18.
            /// </summary>
            public static Obj_AnzeigeKanal18 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_AnzeigeKanal18(application);
            }

            //Visible dependent on parameter (22,3), parameter (40,0)
            public override bool Visible
            {
                // Combines the count parameter (22,3) with this channel's parameter (40,0).
                get
                {
                    // The threshold is 15 << Shift. Across this file the threshold is always the
                    // channel number minus 3, so channel 18 needs 18 − 3 = 15.
                    if (Application.Parameters[22].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[22].Parameters[3].ParameterValue) >= (15 << Application.Parameters[22].Parameters[3].Shift) && Application.Parameters[40].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[0].ParameterValue) != 0) { { var r = true; if(r == true) return r; else return base.Visible; } }
                    return false;
                }
            }

            //Type dependent on parameter (40,0)
            public override ObjectType Type
            {
                // Maps (40,0) codes 2 to 9 to the same ObjectType values as the other channels.
                get
                {
                    if (Application.Parameters[40].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[0].ParameterValue) == 2) {
                        { var r = ObjectType.U16; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    if (Application.Parameters[40].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[0].ParameterValue) == 3) {
                        { var r = ObjectType.U16; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    if (Application.Parameters[40].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[0].ParameterValue) == 4) {
                        { var r = ObjectType.S16; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    if (Application.Parameters[40].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[0].ParameterValue) == 5) {
                        { var r = ObjectType.U16; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    if (Application.Parameters[40].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[0].ParameterValue) == 6) {
                        { var r = ObjectType.F16; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    if (Application.Parameters[40].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[0].ParameterValue) == 7) {
                        { var r = ObjectType.Char14; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    if (Application.Parameters[40].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[0].ParameterValue) == 8) {
                        { var r = ObjectType.Char14; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    if (Application.Parameters[40].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[0].ParameterValue) == 9) {
                        { var r = ObjectType.Unknown; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    // Unmapped or missing (40,0) gives 0.
                    return 0;
                }
            }

        }

        //---------------------------------------
        public class Obj_AnzeigeKanal19 : CommunicationObject
        {
            /// <summary>
            /// Private constructor; the owning application is fixed for the object's lifetime by
            /// this call.
            /// </summary>
            private Obj_AnzeigeKanal19(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // The paired registration number is 17 for channel 19.
                this.Initialize(17, false, true, false, false, true, false, true, 3, 0, 17, "Text_AnzeigeKanal19", null);
            }

            /// <summary>
            /// Factory for channel 19.
            /// </summary>
            public static Obj_AnzeigeKanal19 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_AnzeigeKanal19(application);
            }

            //Visible dependent on parameter (22,3), parameter (41,0)
            public override bool Visible
            {
                // Requires the count parameter (22,3) to reach 16 and parameter (41,0) to be
                // nonzero.
                get
                {
                    // The threshold is 16 << Shift; with Shift 1 that is 32, so a raw 33 passes
                    // and 31 fails.
                    if (Application.Parameters[22].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[22].Parameters[3].ParameterValue) >= (16 << Application.Parameters[22].Parameters[3].Shift) && Application.Parameters[41].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[41].Parameters[0].ParameterValue) != 0) { { var r = true; if(r == true) return r; else return base.Visible; } }
                    return false;
                }
            }

            //Type dependent on parameter (41,0)
            public override ObjectType Type
            {
                // Reads parameter (41,0) anew on each call, so a changed format code is reflected
                // at once.
                get
                {
                    if (Application.Parameters[41].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[41].Parameters[0].ParameterValue) == 2) {
                        { var r = ObjectType.U16; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    if (Application.Parameters[41].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[41].Parameters[0].ParameterValue) == 3) {
                        { var r = ObjectType.U16; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    if (Application.Parameters[41].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[41].Parameters[0].ParameterValue) == 4) {
                        { var r = ObjectType.S16; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    if (Application.Parameters[41].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[41].Parameters[0].ParameterValue) == 5) {
                        { var r = ObjectType.U16; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    if (Application.Parameters[41].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[41].Parameters[0].ParameterValue) == 6) {
                        { var r = ObjectType.F16; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    if (Application.Parameters[41].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[41].Parameters[0].ParameterValue) == 7) {
                        { var r = ObjectType.Char14; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    if (Application.Parameters[41].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[41].Parameters[0].ParameterValue) == 8) {
                        { var r = ObjectType.Char14; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    if (Application.Parameters[41].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[41].Parameters[0].ParameterValue) == 9) {
                        { var r = ObjectType.Unknown; if(r != ObjectType.Unknown) return r; else return base.Type;}
                    }
                    // Unmapped or missing (41,0) gives 0.
                    return 0;
                }
            }

        }

        //---------------------------------------
        public partial class Obj_AnzeigeKanal20 : CommunicationObject
        {
            /// <summary>
            /// Private constructor for the last channel in this file.
            /// </summary>
            private Obj_AnzeigeKanal20(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // The paired registration number is 18, the highest among these channels, and the
                // text entry is channel 20's own.
                this.Initialize(18, false, true, false, false, true, false, true, 3, 0, 18, "Text_AnzeigeKanal20", null);
            }

            /// <summary>
            /// Factory for channel 20, used in place of the private constructor.
            /// </summary>
            public static Obj_AnzeigeKanal20 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_AnzeigeKanal20(application);
            }

            //Visible dependent on parameter (22,3), parameter (42,0)
            public override bool Visible
            {
                // Gated by the count parameter (22,3) and this channel's parameter (42,0).
                get
                {
                    // The threshold is 17 << Shift, the highest in the file. A count value below
                    // it hides channel 20 whatever (42,0) holds, and a count that reaches it makes
                    // channels 15 to 20 all eligible at once.
                    if (Application.Parameters[22].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[22].Parameters[3].ParameterValue) >= (17 << Application.Parameters[22].Parameters[3].Shift) && Application.Parameters[42].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[42].Parameters[0].ParameterValue) != 0) { { var r = true; if(r == true) return r; else return base.Visible; } }
                    // Any unmet condition, including a missing parameter, hides channel 20.
                    return false;
                }
            }
        }

    }



}
