/*
 * Describes a status-line symbol application for a display channel as data: one communication
 * object, eleven parameters and two fixed offsets, ConfigBlockOffset and ConfigBlockSizeOffset. As
 * in App_DimmenTaste, every type is built only through a static Create factory, and the
 * CommunicationObjects and Parameters arrays are created on first read and cached in inherited
 * fields. Four sound parameters override Exists to read Par_Config_Tonausgabe through
 * ParameterIndex, which works only while the Parameters array order matches that enum. These sound
 * parameters come in two pairs with matching leading Initialize arguments, and their Exists checks
 * let at most one member of each pair be present at a time.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public class GUI_SymbolStatuszeile: ProductData.GenericApplication {

	#region Application initialization

    /// <summary>
    /// Private, so instances come only from Create; unlike App_DimmenTaste, this class derives from
    /// GenericApplication and passes AppType.Standard to Initialize.
    /// </summary>
    private GUI_SymbolStatuszeile(ProductData.Channel channel) {
           Channel = channel;            
           Initialize(1, AppType.Standard, 0xB000, 19, "Text_Aktiv", "hlpTxt$GUI_SymbolStatuszeile");
        }
			
			public static GUI_SymbolStatuszeile Create(ProductData.Channel channel) {
				GUI_SymbolStatuszeile app = new GUI_SymbolStatuszeile(channel);
				return app;
			}

	#endregion

		#region Static parameters and variables definition

		/// <summary>
		/// Fixed at 11, which is also the first Initialize argument of Par_ApplicationID.
		/// </summary>
		protected override ushort ConfigBlockOffset {
			get {
				return (ushort) 11;
			}
		}

		/// <summary>
		/// Fixed at 6, which is also the first Initialize argument of Par_SizeOfConfigBlock.
		/// </summary>
		protected override ushort ConfigBlockSizeOffset {
			get {
				return (ushort) 6;
			}
		}

		#endregion

		#region Communication objects array definition

		/// <summary>
		/// Holds the single Obj_Statuszeile. It is created on the first read and cached, so every
		/// later read returns the same array.
		/// </summary>
		public override ProductData.CommunicationObject[] CommunicationObjects {
			get {
				if(communicationObjects == null) communicationObjects =
					new ProductData.CommunicationObject[]{
						Obj_Statuszeile.Create(this)};
				return communicationObjects;
			}
		}

		/// <summary>
		/// Initialized like Obj_Wert1Bit in App_DimmenTaste except for the fourth argument, which
		/// is false here, and ObjectType.Bit. It has no Exists override, so its presence follows
		/// the base class.
		/// </summary>
		public class Obj_Statuszeile: ProductData.CommunicationObject {
    
            private Obj_Statuszeile(ProductData.Application application) {
                Application = application;
                Initialize(0, true, true, false, false, true, false, true, 0x03, ObjectType.Bit, 0, "Text_Statuszeile");
            }        
            
            public static Obj_Statuszeile Create(ProductData.Application application) {
				return new Obj_Statuszeile(application);
            }
		}

		#endregion

		#region Dynamic parameters array definition

		/// <summary>
		/// Holds eleven entries built on first read. Each position must equal its ParameterIndex
		/// value, because the Exists overrides of the sound parameters index this array through
		/// that enum.
		/// </summary>
		public override ProductData.Parameter[] Parameters {
			get {
				if( parameters == null ) parameters =
                    new ProductData.Parameter[] { 
						Par_DataPointEntries.Create(this),
						Par_SizeOfConfigBlock.Create(this),
						Par_DataPoint_Status.Create(this),
						Par_ApplicationID.Create(this),
						Par_SymbolIcon.Create(this),
						Par_Config_Symbolanzeige.Create(this),
						Par_Config_Tonausgabe.Create(this),
						Par_Sound.Create(this),
						Par_SoundDeaktiviert.Create(this),
						Par_Sound_Dauer.Create(this),
						Par_Sound_DauerDeaktiviert.Create(this)};
    
				return parameters;
			}
        }

        /// <summary>
        /// Index 6, Par_Config_Tonausgabe, is the entry the four Exists overrides read. If it moves
        /// in the array without this value changing, they will test a different parameter and show
        /// the wrong sound settings.
        /// </summary>
        public enum ParameterIndex
        {
            Par_DataPointEntries = 0,
            Par_SizeOfConfigBlock = 1,
            Par_DataPoint_Status = 2,
            Par_ApplicationID = 3,
            Par_SymbolIcon = 4,
            Par_Config_Symbolanzeige = 5,
            Par_Config_Tonausgabe = 6,
            Par_Sound = 7,
            Par_SoundDeaktiviert = 8,
            Par_Sound_Dauer = 9,
            Par_Sound_DauerDeaktiviert = 10
        }

        public class Par_DataPointEntries : ProductData.Parameter
        {
            private Par_DataPointEntries(ProductData.Application application)
            {
                Application = application;
                // Var_DataPointEntries bounds this value to 0 through 255, the range of one
                // unsigned byte.
                Initialize(5, AddressAttribute.None, 1, 255, 0, 1, ParameterType.V_CONST, Var_DataPointEntries.Create(), 0, false, 0, "Text_AnzahlderObjekte");
            }

            public static Par_DataPointEntries Create(ProductData.Application application)
            {
                return new Par_DataPointEntries(application);
            }

            public class Var_DataPointEntries : ProductData.VariableUnSigned
            {
                private Var_DataPointEntries()
                {
                    Initialize(0, 255);
                }

                public static Var_DataPointEntries Create()
                {
                    return new Var_DataPointEntries();
                }
            }
        }

        public class Par_SizeOfConfigBlock : ProductData.Parameter
        {
            private Par_SizeOfConfigBlock(ProductData.Application application)
            {
                Application = application;
                // 65535 is the largest unsigned 16-bit value and is also the upper bound that
                // Var_SizeOfConfigBlock sets.
                Initialize(6, AddressAttribute.None, 2, 65535, 0, 8, ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(), 0, false, 1, "Text_AnzahlderDatendieandasDisplaygesendetwerden");
            }

            public static Par_SizeOfConfigBlock Create(ProductData.Application application)
            {
                return new Par_SizeOfConfigBlock(application);
            }

            public class Var_SizeOfConfigBlock : ProductData.VariableUnSigned
            {
                private Var_SizeOfConfigBlock()
                {
                    Initialize(0, 65535);
                }

                public static Var_SizeOfConfigBlock Create()
                {
                    return new Var_SizeOfConfigBlock();
                }
            }
        }

        public class Par_DataPoint_Status : ProductData.Parameter
        {
            private Par_DataPoint_Status(ProductData.Application application)
            {
                Application = application;
                // 16777215 is 2^24 − 1, the largest unsigned 24-bit value, and is also the upper
                // bound of Var_DataPoint_Status.
                Initialize(8, AddressAttribute.None, 3, 16777215, 0, 1, ParameterType.V_CONST, Var_DataPoint_Status.Create(), 0, false, 2, "Text_");
            }

            public static Par_DataPoint_Status Create(ProductData.Application application)
            {
                return new Par_DataPoint_Status(application);
            }

            public class Var_DataPoint_Status : ProductData.VariableUnSigned
            {
                private Var_DataPoint_Status()
                {
                    Initialize(0, 16777215);
                }

                public static Var_DataPoint_Status Create()
                {
                    return new Var_DataPoint_Status();
                }
            }
        }

        public class Par_ApplicationID : ProductData.Parameter
        {
            private Par_ApplicationID(ProductData.Application application)
            {
                Application = application;
                // Passes 49178 where the other V_CONST parameters pass 1 or 8; that number lies
                // within the 0 to 65535 range that Var_ApplicationID allows.
                Initialize(11, AddressAttribute.None, 2, 65535, 0, 49178, ParameterType.V_CONST, Var_ApplicationID.Create(), 0, false, 3, "Text_");
            }

            public static Par_ApplicationID Create(ProductData.Application application)
            {
                return new Par_ApplicationID(application);
            }

            public class Var_ApplicationID : ProductData.VariableUnSigned
            {
                private Var_ApplicationID()
                {
                    Initialize(0, 65535);
                }

                public static Var_ApplicationID Create()
                {
                    return new Var_ApplicationID();
                }
            }
        }

        public class Par_SymbolIcon : ProductData.Parameter
        {
            private Par_SymbolIcon(ProductData.Application application)
            {
                Application = application;
                // This is the only parameter here that uses ParameterType.V_SYMBOL; the 1017 it
                // passes is one of the values Var_SymbolIcon lists.
                Initialize(14, AddressAttribute.None, 2, 65535, 0, 1017, ParameterType.V_SYMBOL, Var_SymbolIcon.Create(), 0, true, 6, "Text_Statussymbol", "hlpTxt$GUI_SymbolStatuszeile$Par_SymbolIcon");
            }

            public static Par_SymbolIcon Create(ProductData.Application application)
            {
                return new Par_SymbolIcon(application);
            }

            /// <summary>
            /// The listed numbers run from 1000 to 1023 but leave out 1002 and 1004 to 1006, and
            /// 1022 and 1023 are added before 1016.
            /// </summary>
            public class Var_SymbolIcon : ProductData.VariableEnum
            {
                private Var_SymbolIcon()
                {
                    ProductData.Options options = new ProductData.Options();
                    options[""] = 1000;
                    options[""] = 1001;
                    options[""] = 1003;
                    options[""] = 1007;
                    options[""] = 1008;
                    options[""] = 1009;
                    options[""] = 1010;
                    options[""] = 1011;
                    options[""] = 1012;
                    options[""] = 1013;
                    options[""] = 1014;
                    options[""] = 1015;
                    options[""] = 1022;
                    options[""] = 1023;
                    options[""] = 1016;
                    options[""] = 1017;
                    options[""] = 1018;
                    options[""] = 1019;
                    options[""] = 1020;
                    options[""] = 1021;
                    Initialize(options);
                }

                public static Var_SymbolIcon Create()
                {
                    return new Var_SymbolIcon();
                }
            }
        }

        /// <summary>
        /// Has two options, 0 and 1. It shares the first Initialize argument 13 with
        /// Par_Config_Tonausgabe but passes 1, 1, 0 in the next three positions, where that
        /// parameter passes 1, 2, 1.
        /// </summary>
        public class Par_Config_Symbolanzeige : ProductData.Parameter
        {
            private Par_Config_Symbolanzeige(ProductData.Application application)
            {
                Application = application;
                Initialize(13, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Config_Symbolanzeige.Create(), 0, true, 5, "Text_ObjektwertfuerStatussymbol", "hlpTxt$GUI_SymbolStatuszeile$Par_Config_Symbolanzeige");
            }

            public static Par_Config_Symbolanzeige Create(ProductData.Application application)
            {
                return new Par_Config_Symbolanzeige(application);
            }

            public class Var_Config_Symbolanzeige : ProductData.VariableEnum
            {
                private Var_Config_Symbolanzeige()
                {
                    ProductData.Options options = new ProductData.Options();
                    options["Text_normal"] = 0;
                    options["Text_invers"] = 1;
                    Initialize(options);
                }

                public static Var_Config_Symbolanzeige Create()
                {
                    return new Var_Config_Symbolanzeige();
                }
            }
        }

        /// <summary>
        /// Its value drives both sound pairs: 1 makes Par_Sound and Par_Sound_Dauer exist, and 0
        /// makes Par_SoundDeaktiviert and Par_Sound_DauerDeaktiviert exist. Var_Config_Tonausgabe
        /// offers only these two values, so one member of each pair is present whenever this
        /// parameter exists.
        /// </summary>
        public class Par_Config_Tonausgabe : ProductData.Parameter
        {
            private Par_Config_Tonausgabe(ProductData.Application application)
            {
                Application = application;
                Initialize(13, AddressAttribute.None, 1, 2, 1, 0, ParameterType.ENUM, Var_Config_Tonausgabe.Create(), 0, true, 4, "Text_Soundausgabe", "hlpTxt$GUI_SymbolStatuszeile$Par_Config_Tonausgabe");
            }

            public static Par_Config_Tonausgabe Create(ProductData.Application application)
            {
                return new Par_Config_Tonausgabe(application);
            }

            public class Var_Config_Tonausgabe : ProductData.VariableEnum
            {
                private Var_Config_Tonausgabe()
                {
                    ProductData.Options options = new ProductData.Options();
                    options["Text_deaktiviert"] = 0;
                    options["Text_aktiviert"] = 1;
                    Initialize(options);
                }

                public static Var_Config_Tonausgabe Create()
                {
                    return new Var_Config_Tonausgabe();
                }
            }
        }

        public class Par_Sound : ProductData.Parameter
        {
            private Par_Sound(ProductData.Application application)
            {
                Application = application;
                Initialize(16, AddressAttribute.None, 1, 255, 0, 1, ParameterType.V_CONST, Var_Sound.Create(), 0, true, 7, "Text_AuswahlTonsequenz", "hlpTxt$GUI_SymbolStatuszeile$Par_Sound");
            }

            public static Par_Sound Create(ProductData.Application application)
            {
                return new Par_Sound(application);
            }

            /// <summary>
            /// True only when Par_Config_Tonausgabe exists and equals 1, the reverse of
            /// Par_SoundDeaktiviert.Exists. The &amp;&amp; keeps ParameterValue unread when that
            /// parameter is absent, and in that case neither sound parameter exists.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if ((Application.Parameters[(int)GUI_SymbolStatuszeile.ParameterIndex.Par_Config_Tonausgabe].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_SymbolStatuszeile.ParameterIndex.Par_Config_Tonausgabe].ParameterValue) == 1))
                        return true;
                    else
                        return false;
                }
            }

            public class Var_Sound : ProductData.VariableUnSigned
            {
                private Var_Sound()
                {
                    // Limits the tone-sequence choice to 1 through 7; Var_SoundDeaktiviert uses
                    // the same bounds.
                    Initialize(1, 7);
                }

                public static Var_Sound Create()
                {
                    return new Var_Sound();
                }
            }
        }

        /// <summary>
        /// Counterpart of Par_Sound with the same leading Initialize arguments, false in place of
        /// Par_Sound's true and no help-text argument; its Exists selects on the value 0 instead of
        /// 1.
        /// </summary>
        public class Par_SoundDeaktiviert : ProductData.Parameter
        {
            private Par_SoundDeaktiviert(ProductData.Application application)
            {
                Application = application;
                Initialize(16, AddressAttribute.None, 1, 255, 0, 1, ParameterType.V_CONST, Var_SoundDeaktiviert.Create(), 0, false, 7, "Text_AuswahlTonsequenz");
            }

            public static Par_SoundDeaktiviert Create(ProductData.Application application)
            {
                return new Par_SoundDeaktiviert(application);
            }

            public override bool Exists
            {
                get
                {
                    // Example: with Par_Config_Tonausgabe at 0, this returns true and
                    // Par_Sound.Exists returns false; at 1, the two results swap.
                    if ((Application.Parameters[(int)GUI_SymbolStatuszeile.ParameterIndex.Par_Config_Tonausgabe].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_SymbolStatuszeile.ParameterIndex.Par_Config_Tonausgabe].ParameterValue) == 0))
                        return true;
                    else
                        return false;
                }
            }

            public class Var_SoundDeaktiviert : ProductData.VariableUnSigned
            {
                private Var_SoundDeaktiviert()
                {
                    Initialize(1, 7);
                }

                public static Var_SoundDeaktiviert Create()
                {
                    return new Var_SoundDeaktiviert();
                }
            }
        }

        /// <summary>
        /// Duration setting for the case where Par_Config_Tonausgabe is 1. As in Par_ZeitLangBed,
        /// Factor and Range are assigned after Initialize.
        /// </summary>
        public class Par_Sound_Dauer : ProductData.FreeTimer
        {
            private Par_Sound_Dauer(ProductData.Application application)
            {
                Application = application;
                Initialize(17, AddressAttribute.None, 2, 255, 8, 2000, ParameterType.V_DYN_FREETIMER, Var_Sound_Dauer.Create(), 0, true, 8, "Text_DauerderTonsequenzminsecmsec_0", "hlpTxt$GUI_SymbolStatuszeile$Par_Sound_Dauer");
                Factor = Global_Var_Factor.Create();
                Range = Global_Var_Range.Create();
            }

            public static Par_Sound_Dauer Create(ProductData.Application application)
            {
                return new Par_Sound_Dauer(application);
            }

            public override bool Exists
            {
                get
                {
                    if ((Application.Parameters[(int)GUI_SymbolStatuszeile.ParameterIndex.Par_Config_Tonausgabe].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_SymbolStatuszeile.ParameterIndex.Par_Config_Tonausgabe].ParameterValue) == 1))
                        return true;
                    else
                        return false;
                }
            }

            public class Var_Sound_Dauer : ProductData.VariableFreeTimer
            {
                private Var_Sound_Dauer()
                {
                    // The upper bound is 172800000 with the unit string "u", whereas the
                    // deactivated counterpart uses 90000 with "s"; both share 300 and 100 as their
                    // first and third arguments.
                    Initialize(300, 172800000, 100, "u");
                }

                public static Var_Sound_Dauer Create()
                {
                    return new Var_Sound_Dauer();
                }
            }
        }

        /// <summary>
        /// Has the same leading Initialize arguments as Par_Sound_Dauer, with false instead of true
        /// and no help-text argument; it exists only while Par_Config_Tonausgabe is 0.
        /// </summary>
        public class Par_Sound_DauerDeaktiviert : ProductData.FreeTimer
        {
            private Par_Sound_DauerDeaktiviert(ProductData.Application application)
            {
                Application = application;
                Initialize(17, AddressAttribute.None, 2, 255, 8, 2000, ParameterType.V_DYN_FREETIMER, Var_Sound_DauerDeaktiviert.Create(), 0, false, 8, "Text_DauerderTonsequenzs");
                Factor = Global_Var_Factor.Create();
                Range = Global_Var_Range.Create();
            }

            public static Par_Sound_DauerDeaktiviert Create(ProductData.Application application)
            {
                return new Par_Sound_DauerDeaktiviert(application);
            }

            public override bool Exists
            {
                get
                {
                    if ((Application.Parameters[(int)GUI_SymbolStatuszeile.ParameterIndex.Par_Config_Tonausgabe].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_SymbolStatuszeile.ParameterIndex.Par_Config_Tonausgabe].ParameterValue) == 0))
                        return true;
                    else
                        return false;
                }
            }

            public class Var_Sound_DauerDeaktiviert : ProductData.VariableFreeTimer
            {
                private Var_Sound_DauerDeaktiviert()
                {
                    Initialize(300, 90000, 100, "s");
                }

                public static Var_Sound_DauerDeaktiviert Create()
                {
                    return new Var_Sound_DauerDeaktiviert();
                }
            }
        }

        #endregion

    }
}
