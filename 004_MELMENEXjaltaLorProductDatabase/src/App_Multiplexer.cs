/*
 * Describes one multiplexer channel as a set of communication objects and configuration
 * parameters. App_Multiplexer.Create links the channel and initializes the base with fixed values.
 * The CommunicationObjects and Parameters getters each build their array once and then return the
 * cached one. Every nested object, parameter and variable class is built only through its static
 * Create. Nine of the ten objects decide on each Exists read whether they are present, by looking
 * up the Par_Otio parameter at position ParameterIndex.Par_Otio, so the Parameters array order
 * must match that enum.
 */
namespace MELMENEX.jaltaLor.ProductDatabase 
{ 
    /// <summary>
    /// The application for one channel. It owns the two cached arrays, and the nested Obj_ and Par_
    /// classes reach back into it through their Application property.
    /// </summary>
    public class App_Multiplexer : MELMENEX.jaltaLor.ProductData.GenericApplication 
    { 
        /// <summary>
        /// Positions of the parameters in the Parameters array, from 0 for Par_NumberDatapoint up
        /// to 11 for Par_Otio. The Exists getters index with these values, so an entry added or
        /// moved here must be added or moved in the Parameters getter in the same order.
        /// </summary>
        public enum ParameterIndex 
        { 
            Par_NumberDatapoint, 
            Par_SizeOfConfigBlock, 
            Par_ApplicationId, 
            Par_ApplicationVersion, 
            Par_DeviceConfigSize, 
            Par_ControlId, 
            Par_ParentId, 
            Par_Position, 
            Par_ControlType, 
            Par_DatapointConfig, 
            Par_ChannelName, 
            /// <summary>
            /// Value 11, and the only index the shown code reads. Every Exists override looks up
            /// the parameter stored at this position.
            /// </summary>
            Par_Otio 
        } 

        /// <summary>
        /// Private, so instances come only from Create. The channel is stored before the base
        /// Initialize call, which gets fixed constants only; nothing else is read from the channel
        /// here.
        /// </summary>
        private App_Multiplexer(MELMENEX.jaltaLor.ProductData.Channel channel) 
        { 
            base.Channel = channel; 
            base.Initialize(1, MELMENEX.jaltaLor.PDBEnums.AppType.SmartTouchModule, (ushort)(45056), (ushort)(26), "Text_Multiplexer", null); 
        } 

        /// <summary>
        /// The only way to obtain an instance. Each call returns a new application whose two arrays
        /// are still unbuilt.
        /// </summary>
        public static App_Multiplexer Create(MELMENEX.jaltaLor.ProductData.Channel channel) 
        { 
            App_Multiplexer app = new App_Multiplexer(channel); 
            return app; 
        } 


        /// <summary>
        /// Built on the first read and kept in the inherited communicationObjects field, so later
        /// reads return the same instances. Exists is computed on every read, so changing the
        /// Par_Otio value switches which variants count as present without rebuilding the array.
        /// After the control input come three groups of three (Obj_I to Obj_I2, Obj_I3 to Obj_I5,
        /// Obj_O to Obj_O2), one variant per Par_Otio value 0, 1 and 2.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.CommunicationObject[] CommunicationObjects 
        { 
            get 
            { 
                // Null only before the first read; this check is what keeps repeated reads from
                // creating new object instances.
                if (communicationObjects == null) 
                { 
                    // Every object receives this application, which its Exists getter later casts
                    // to reach Par_Otio.
                    communicationObjects = new MELMENEX.jaltaLor.ProductData.CommunicationObject[] 
                    { 
                        Obj_Ci.Create(this), 
						Obj_I.Create(this), 
						Obj_I1.Create(this), 
						Obj_I2.Create(this), 
						Obj_I3.Create(this), 
						Obj_I4.Create(this), 
						Obj_I5.Create(this), 
						Obj_O.Create(this), 
						Obj_O1.Create(this), 
						Obj_O2.Create(this)
                    }; 
                } 
                return communicationObjects; 
            } 
        } 



        /// <summary>
        /// Cached in the inherited parameters field after the first read, like the communication
        /// objects. The Exists getters rely on this array, so it must be readable whenever an
        /// object's Exists is asked.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters 
        { 
            get 
            { 
                if (parameters == null) 
                { 
                    // The order here must equal ParameterIndex. If entry 11 were not a Par_Otio,
                    // the casts in the Exists getters would throw InvalidCastException, and a
                    // shorter array would make them throw IndexOutOfRangeException.
                    parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] 
                    { 
                        Par_NumberDatapoint.Create(this), 
						Par_SizeOfConfigBlock.Create(this), 
						Par_ApplicationId.Create(this), 
						Par_ApplicationVersion.Create(this), 
						Par_DeviceConfigSize.Create(this), 
						Par_ControlId.Create(this), 
						Par_ParentId.Create(this), 
						Par_Position.Create(this), 
						Par_ControlType.Create(this), 
						Par_DatapointConfig.Create(this), 
						Par_ChannelName.Create(this), 
						Par_Otio.Create(this)
                    }; 
                } 
                return parameters; 
            } 
        } 



        /// <summary>
        /// The control input, and the only object with no Exists override, so its presence follows
        /// the base class rather than Par_Otio.
        /// </summary>
        public class Obj_Ci : MELMENEX.jaltaLor.ProductData.CommunicationObject 
        { 
            private Obj_Ci(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                base.Application = application; 
                // Its first argument 0 and its text key Text_Controlinput belong to no other
                // object. The other nine share their first argument and text key within their
                // group of three.
                this.Initialize(0, true, true, false, false, true, false, true, (byte)(3), (MELMENEX.jaltaLor.PDBEnums.ObjectType)(35), 0, "Text_Controlinput", null); 
                
            } 

            public static App_Multiplexer.Obj_Ci Create(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                return new App_Multiplexer.Obj_Ci(application); 
            } 



            
        } 


        /// <summary>
        /// First-input variant for Par_Otio value 0. Obj_I1 and Obj_I2 pass the same first argument
        /// 1 and key Text_Input1 and differ only in the object type cast (0, 29, 19), so at most
        /// one of the three reports Exists at a time.
        /// </summary>
        public class Obj_I : MELMENEX.jaltaLor.ProductData.CommunicationObject 
        { 
            private Obj_I(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                base.Application = application; 
                // The object type cast 0 here is repeated by Obj_I3 and Obj_O, the other two
                // variants for Par_Otio value 0.
                this.Initialize(1, true, true, false, false, true, false, true, (byte)(3), MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit, 1, "Text_Input1", null); 
                
            } 

            public static App_Multiplexer.Obj_I Create(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                return new App_Multiplexer.Obj_I(application); 
            } 


			/// <summary>
			/// True only when Par_Otio exists and its value converts to 0. The application is cast
			/// to GenericApplication, and entry 11 is cast to Par_Otio, so the owner must put a
			/// Par_Otio at that index. Convert.ToInt64 accepts boxed numbers or numeric strings and
			/// turns null into 0, so an unset value selects this variant. A value such as 3 matches
			/// no variant of any group.
			/// </summary>
			public override bool Exists { get { if (((App_Multiplexer.Par_Otio)((MELMENEX.jaltaLor.ProductData.GenericApplication)this.Application).Parameters[(int)MELMENEX.jaltaLor.ProductDatabase.App_Multiplexer.ParameterIndex.Par_Otio]).Exists == true && System.Convert.ToInt64(this.Application.Parameters[(int)MELMENEX.jaltaLor.ProductDatabase.App_Multiplexer.ParameterIndex.Par_Otio].ParameterValue) == 0) { return true; } else { return false; } } } 
        } 


        /// <summary>
        /// First-input variant for Par_Otio value 1, with object type cast 29.
        /// </summary>
        public class Obj_I1 : MELMENEX.jaltaLor.ProductData.CommunicationObject 
        { 
            private Obj_I1(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                base.Application = application; 
                this.Initialize(1, true, true, false, false, true, false, true, (byte)(3), (MELMENEX.jaltaLor.PDBEnums.ObjectType)(29), 1, "Text_Input1", null); 
                
            } 

            public static App_Multiplexer.Obj_I1 Create(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                return new App_Multiplexer.Obj_I1(application); 
            } 


			/// <summary>
			/// The same test as Obj_I, against 1. With Par_Otio at 1, this is the only first-input
			/// variant that exists, and Obj_I4 and Obj_O1 exist with it.
			/// </summary>
			public override bool Exists { get { if (((App_Multiplexer.Par_Otio)((MELMENEX.jaltaLor.ProductData.GenericApplication)this.Application).Parameters[(int)MELMENEX.jaltaLor.ProductDatabase.App_Multiplexer.ParameterIndex.Par_Otio]).Exists == true && System.Convert.ToInt64(this.Application.Parameters[(int)MELMENEX.jaltaLor.ProductDatabase.App_Multiplexer.ParameterIndex.Par_Otio].ParameterValue) == 1) { return true; } else { return false; } } } 
        } 


        /// <summary>
        /// First-input variant for Par_Otio value 2, with object type cast 19.
        /// </summary>
        public class Obj_I2 : MELMENEX.jaltaLor.ProductData.CommunicationObject 
        { 
            private Obj_I2(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                base.Application = application; 
                this.Initialize(1, true, true, false, false, true, false, true, (byte)(3), (MELMENEX.jaltaLor.PDBEnums.ObjectType)(19), 1, "Text_Input1", null); 
                
            } 

            public static App_Multiplexer.Obj_I2 Create(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                return new App_Multiplexer.Obj_I2(application); 
            } 


			/// <summary>
			/// The same test, against 2. If Par_Otio reports not existing, this and all eight
			/// sibling variants return false regardless of the value.
			/// </summary>
			public override bool Exists { get { if (((App_Multiplexer.Par_Otio)((MELMENEX.jaltaLor.ProductData.GenericApplication)this.Application).Parameters[(int)MELMENEX.jaltaLor.ProductDatabase.App_Multiplexer.ParameterIndex.Par_Otio]).Exists == true && System.Convert.ToInt64(this.Application.Parameters[(int)MELMENEX.jaltaLor.ProductDatabase.App_Multiplexer.ParameterIndex.Par_Otio].ParameterValue) == 2) { return true; } else { return false; } } } 
        } 


        /// <summary>
        /// Second-input group, first argument 2 and key Text_Input2. Otherwise it uses the same
        /// flags as the first input.
        /// </summary>
        public class Obj_I3 : MELMENEX.jaltaLor.ProductData.CommunicationObject 
        { 
            private Obj_I3(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                base.Application = application; 
                this.Initialize(2, true, true, false, false, true, false, true, (byte)(3), MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit, 2, "Text_Input2", null); 
                
            } 

            public static App_Multiplexer.Obj_I3 Create(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                return new App_Multiplexer.Obj_I3(application); 
            } 


			/// <summary>
			/// Tests value 0 like Obj_I, so both inputs always switch width together. One setting
			/// drives both groups.
			/// </summary>
			public override bool Exists { get { if (((App_Multiplexer.Par_Otio)((MELMENEX.jaltaLor.ProductData.GenericApplication)this.Application).Parameters[(int)MELMENEX.jaltaLor.ProductDatabase.App_Multiplexer.ParameterIndex.Par_Otio]).Exists == true && System.Convert.ToInt64(this.Application.Parameters[(int)MELMENEX.jaltaLor.ProductDatabase.App_Multiplexer.ParameterIndex.Par_Otio].ParameterValue) == 0) { return true; } else { return false; } } } 
        } 


        /// <summary>
        /// Second-input variant for Par_Otio value 1, with object type cast 29.
        /// </summary>
        public class Obj_I4 : MELMENEX.jaltaLor.ProductData.CommunicationObject 
        { 
            private Obj_I4(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                base.Application = application; 
                this.Initialize(2, true, true, false, false, true, false, true, (byte)(3), (MELMENEX.jaltaLor.PDBEnums.ObjectType)(29), 2, "Text_Input2", null); 
                
            } 

            public static App_Multiplexer.Obj_I4 Create(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                return new App_Multiplexer.Obj_I4(application); 
            } 


			/// <summary>
			/// Against 1, matching Obj_I1 and Obj_O1.
			/// </summary>
			public override bool Exists { get { if (((App_Multiplexer.Par_Otio)((MELMENEX.jaltaLor.ProductData.GenericApplication)this.Application).Parameters[(int)MELMENEX.jaltaLor.ProductDatabase.App_Multiplexer.ParameterIndex.Par_Otio]).Exists == true && System.Convert.ToInt64(this.Application.Parameters[(int)MELMENEX.jaltaLor.ProductDatabase.App_Multiplexer.ParameterIndex.Par_Otio].ParameterValue) == 1) { return true; } else { return false; } } } 
        } 


        /// <summary>
        /// Second-input variant for Par_Otio value 2, with object type cast 19.
        /// </summary>
        public class Obj_I5 : MELMENEX.jaltaLor.ProductData.CommunicationObject 
        { 
            private Obj_I5(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                base.Application = application; 
                this.Initialize(2, true, true, false, false, true, false, true, (byte)(3), (MELMENEX.jaltaLor.PDBEnums.ObjectType)(19), 2, "Text_Input2", null); 
                
            } 

            public static App_Multiplexer.Obj_I5 Create(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                return new App_Multiplexer.Obj_I5(application); 
            } 


			/// <summary>
			/// Against 2, matching Obj_I2 and Obj_O2.
			/// </summary>
			public override bool Exists { get { if (((App_Multiplexer.Par_Otio)((MELMENEX.jaltaLor.ProductData.GenericApplication)this.Application).Parameters[(int)MELMENEX.jaltaLor.ProductDatabase.App_Multiplexer.ParameterIndex.Par_Otio]).Exists == true && System.Convert.ToInt64(this.Application.Parameters[(int)MELMENEX.jaltaLor.ProductDatabase.App_Multiplexer.ParameterIndex.Par_Otio].ParameterValue) == 2) { return true; } else { return false; } } } 
        } 


        /// <summary>
        /// Output group, first argument 3 and key Text_Output. Its flag pattern differs from the
        /// inputs' in the second, third and fifth booleans.
        /// </summary>
        public class Obj_O : MELMENEX.jaltaLor.ProductData.CommunicationObject 
        { 
            private Obj_O(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                base.Application = application; 
                this.Initialize(3, true, false, true, false, false, false, true, (byte)(3), MELMENEX.jaltaLor.PDBEnums.ObjectType.Bit, 3, "Text_Output", null); 
                
            } 

            public static App_Multiplexer.Obj_O Create(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                return new App_Multiplexer.Obj_O(application); 
            } 


			/// <summary>
			/// Value 0, so this output variant always appears together with the input variants for
			/// the same value. Editing one group's compared value alone would leave inputs and
			/// output on different object types.
			/// </summary>
			public override bool Exists { get { if (((App_Multiplexer.Par_Otio)((MELMENEX.jaltaLor.ProductData.GenericApplication)this.Application).Parameters[(int)MELMENEX.jaltaLor.ProductDatabase.App_Multiplexer.ParameterIndex.Par_Otio]).Exists == true && System.Convert.ToInt64(this.Application.Parameters[(int)MELMENEX.jaltaLor.ProductDatabase.App_Multiplexer.ParameterIndex.Par_Otio].ParameterValue) == 0) { return true; } else { return false; } } } 
        } 


        /// <summary>
        /// Output variant for Par_Otio value 1, with object type cast 29.
        /// </summary>
        public class Obj_O1 : MELMENEX.jaltaLor.ProductData.CommunicationObject 
        { 
            private Obj_O1(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                base.Application = application; 
                this.Initialize(3, true, false, true, false, false, false, true, (byte)(3), (MELMENEX.jaltaLor.PDBEnums.ObjectType)(29), 3, "Text_Output", null); 
                
            } 

            public static App_Multiplexer.Obj_O1 Create(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                return new App_Multiplexer.Obj_O1(application); 
            } 


			/// <summary>
			/// Against 1.
			/// </summary>
			public override bool Exists { get { if (((App_Multiplexer.Par_Otio)((MELMENEX.jaltaLor.ProductData.GenericApplication)this.Application).Parameters[(int)MELMENEX.jaltaLor.ProductDatabase.App_Multiplexer.ParameterIndex.Par_Otio]).Exists == true && System.Convert.ToInt64(this.Application.Parameters[(int)MELMENEX.jaltaLor.ProductDatabase.App_Multiplexer.ParameterIndex.Par_Otio].ParameterValue) == 1) { return true; } else { return false; } } } 
        } 


        /// <summary>
        /// Output variant for Par_Otio value 2, with object type cast 19.
        /// </summary>
        public class Obj_O2 : MELMENEX.jaltaLor.ProductData.CommunicationObject 
        { 
            private Obj_O2(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                base.Application = application; 
                this.Initialize(3, true, false, true, false, false, false, true, (byte)(3), (MELMENEX.jaltaLor.PDBEnums.ObjectType)(19), 3, "Text_Output", null); 
                
            } 

            public static App_Multiplexer.Obj_O2 Create(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                return new App_Multiplexer.Obj_O2(application); 
            } 


			/// <summary>
			/// Against 2. Across all nine overrides, each value 0, 1 and 2 is tested by exactly
			/// three objects, one per group.
			/// </summary>
			public override bool Exists { get { if (((App_Multiplexer.Par_Otio)((MELMENEX.jaltaLor.ProductData.GenericApplication)this.Application).Parameters[(int)MELMENEX.jaltaLor.ProductDatabase.App_Multiplexer.ParameterIndex.Par_Otio]).Exists == true && System.Convert.ToInt64(this.Application.Parameters[(int)MELMENEX.jaltaLor.ProductDatabase.App_Multiplexer.ParameterIndex.Par_Otio].ParameterValue) == 2) { return true; } else { return false; } } } 
        } 



        /// <summary>
        /// Unsigned parameter at index 0, paired with an unsigned variable whose bounds are 0 and
        /// 255.
        /// </summary>
        public class Par_NumberDatapoint : MELMENEX.jaltaLor.ProductData.Parameter 
        { 
            private Par_NumberDatapoint(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                base.Application = application; 
                base.Initialize((uint)(6), (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)(0), (uint)(1), 255, (byte)(0), (object)(4), MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_NumberDatapoint.Create(), (byte)(0), false, 0, "Text_NumberofDatapoints", null); 
                
            } 

            public static App_Multiplexer.Par_NumberDatapoint Create(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                return new App_Multiplexer.Par_NumberDatapoint(application); 
            } 

            
            
            /// <summary>
            /// Private constructor with Create, like the parameters, so the variable is made only
            /// inside the parameter's Initialize call.
            /// </summary>
            public class Var_NumberDatapoint : MELMENEX.jaltaLor.ProductData.VariableUnSigned 
            { 
                private Var_NumberDatapoint() 
                { 
                    // Bounds 0 to 255.
                    base.Initialize(0, 255); 
                } 

                public static App_Multiplexer.Par_NumberDatapoint.Var_NumberDatapoint Create() 
                { 
                    return new App_Multiplexer.Par_NumberDatapoint.Var_NumberDatapoint(); 
                } 
            } 
        } 


        /// <summary>
        /// Unsigned parameter at index 1, with a variable bounded 0 to 65535.
        /// </summary>
        public class Par_SizeOfConfigBlock : MELMENEX.jaltaLor.ProductData.Parameter 
        { 
            private Par_SizeOfConfigBlock(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                base.Application = application; 
                base.Initialize((uint)(7), (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)(0), (uint)(2), 65535, (byte)(0), (object)(13), MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(), (byte)(0), false, 0, "Text_SizeofConfigBlock", null); 
                
            } 

            public static App_Multiplexer.Par_SizeOfConfigBlock Create(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                return new App_Multiplexer.Par_SizeOfConfigBlock(application); 
            } 

            
            
            public class Var_SizeOfConfigBlock : MELMENEX.jaltaLor.ProductData.VariableUnSigned 
            { 
                private Var_SizeOfConfigBlock() 
                { 
                    // Bounds 0 to 65535, the range shared by the other unsigned variables except
                    // NumberDatapoint and Position.
                    base.Initialize(0, 65535); 
                } 

                public static App_Multiplexer.Par_SizeOfConfigBlock.Var_SizeOfConfigBlock Create() 
                { 
                    return new App_Multiplexer.Par_SizeOfConfigBlock.Var_SizeOfConfigBlock(); 
                } 
            } 
        } 


        /// <summary>
        /// Unsigned parameter at index 2, with a variable bounded 0 to 65535.
        /// </summary>
        public class Par_ApplicationId : MELMENEX.jaltaLor.ProductData.Parameter 
        { 
            private Par_ApplicationId(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                base.Application = application; 
                base.Initialize((uint)(21), (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)(0), (uint)(2), 65535, (byte)(0), (object)(49687), MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_ApplicationId.Create(), (byte)(0), false, 0, "Text_ApplicationId", null); 
                
            } 

            public static App_Multiplexer.Par_ApplicationId Create(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                return new App_Multiplexer.Par_ApplicationId(application); 
            } 

            
            
            public class Var_ApplicationId : MELMENEX.jaltaLor.ProductData.VariableUnSigned 
            { 
                private Var_ApplicationId() 
                { 
                    base.Initialize(0, 65535); 
                } 

                public static App_Multiplexer.Par_ApplicationId.Var_ApplicationId Create() 
                { 
                    return new App_Multiplexer.Par_ApplicationId.Var_ApplicationId(); 
                } 
            } 
        } 


        /// <summary>
        /// Unsigned parameter at index 3, with a variable bounded 0 to 65535.
        /// </summary>
        public class Par_ApplicationVersion : MELMENEX.jaltaLor.ProductData.Parameter 
        { 
            private Par_ApplicationVersion(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                base.Application = application; 
                base.Initialize((uint)(23), (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)(0), (uint)(2), 65535, (byte)(0), (object)(64), MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_ApplicationVersion.Create(), (byte)(0), false, 0, "Text_Applicationversion", null); 
                
            } 

            public static App_Multiplexer.Par_ApplicationVersion Create(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                return new App_Multiplexer.Par_ApplicationVersion(application); 
            } 

            
            
            public class Var_ApplicationVersion : MELMENEX.jaltaLor.ProductData.VariableUnSigned 
            { 
                private Var_ApplicationVersion() 
                { 
                    base.Initialize(0, 65535); 
                } 

                public static App_Multiplexer.Par_ApplicationVersion.Var_ApplicationVersion Create() 
                { 
                    return new App_Multiplexer.Par_ApplicationVersion.Var_ApplicationVersion(); 
                } 
            } 
        } 


        /// <summary>
        /// Unsigned parameter at index 4, with a variable bounded 0 to 65535.
        /// </summary>
        public class Par_DeviceConfigSize : MELMENEX.jaltaLor.ProductData.Parameter 
        { 
            private Par_DeviceConfigSize(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                base.Application = application; 
                base.Initialize((uint)(26), (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)(0), (uint)(2), 65535, (byte)(0), (object)(6), MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_DeviceConfigSize.Create(), (byte)(0), false, 0, "Text_SizeofDeviceConfig", null); 
                
            } 

            public static App_Multiplexer.Par_DeviceConfigSize Create(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                return new App_Multiplexer.Par_DeviceConfigSize(application); 
            } 

            
            
            public class Var_DeviceConfigSize : MELMENEX.jaltaLor.ProductData.VariableUnSigned 
            { 
                private Var_DeviceConfigSize() 
                { 
                    base.Initialize(0, 65535); 
                } 

                public static App_Multiplexer.Par_DeviceConfigSize.Var_DeviceConfigSize Create() 
                { 
                    return new App_Multiplexer.Par_DeviceConfigSize.Var_DeviceConfigSize(); 
                } 
            } 
        } 


        /// <summary>
        /// Unsigned parameter at index 5, and the first of five parameters that also set
        /// ParameterTypeExtension.
        /// </summary>
        public class Par_ControlId : MELMENEX.jaltaLor.ProductData.Parameter 
        { 
            private Par_ControlId(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                base.Application = application; 
                base.Initialize((uint)(28), (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)(0), (uint)(2), 65535, (byte)(0), (object)(0), MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_ControlId.Create(), (byte)(0), false, 0, "Text_IdofControl", null); 
                // Set after Initialize. ControlId (6), ParentId (4), Position (5), DatapointConfig
                // (7) and ChannelName (1) each get a different extension value; the other
                // parameters never assign it here.
                base.ParameterTypeExtension = MELMENEX.jaltaLor.PDBEnums.ParameterTypeExtension.ChannelID; 
            } 

            public static App_Multiplexer.Par_ControlId Create(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                return new App_Multiplexer.Par_ControlId(application); 
            } 

            
            
            public class Var_ControlId : MELMENEX.jaltaLor.ProductData.VariableUnSigned 
            { 
                private Var_ControlId() 
                { 
                    base.Initialize(0, 65535); 
                } 

                public static App_Multiplexer.Par_ControlId.Var_ControlId Create() 
                { 
                    return new App_Multiplexer.Par_ControlId.Var_ControlId(); 
                } 
            } 
        } 


        /// <summary>
        /// Unsigned parameter at index 6, with extension value 4 and a variable bounded 0 to 65535.
        /// </summary>
        public class Par_ParentId : MELMENEX.jaltaLor.ProductData.Parameter 
        { 
            private Par_ParentId(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                base.Application = application; 
                base.Initialize((uint)(30), (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)(0), (uint)(2), 65535, (byte)(0), (object)(1000), MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_ParentId.Create(), (byte)(0), false, 0, "Text_IdofParent", null); 
                base.ParameterTypeExtension = MELMENEX.jaltaLor.PDBEnums.ParameterTypeExtension.Page; 
            } 

            public static App_Multiplexer.Par_ParentId Create(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                return new App_Multiplexer.Par_ParentId(application); 
            } 

            
            
            public class Var_ParentId : MELMENEX.jaltaLor.ProductData.VariableUnSigned 
            { 
                private Var_ParentId() 
                { 
                    base.Initialize(0, 65535); 
                } 

                public static App_Multiplexer.Par_ParentId.Var_ParentId Create() 
                { 
                    return new App_Multiplexer.Par_ParentId.Var_ParentId(); 
                } 
            } 
        } 


        /// <summary>
        /// Unsigned parameter at index 7, with extension value 5.
        /// </summary>
        public class Par_Position : MELMENEX.jaltaLor.ProductData.Parameter 
        { 
            private Par_Position(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                base.Application = application; 
                base.Initialize((uint)(32), (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)(0), (uint)(1), 255, (byte)(0), (object)(0), MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Position.Create(), (byte)(0), false, 0, "Text_Position", null); 
                base.ParameterTypeExtension = MELMENEX.jaltaLor.PDBEnums.ParameterTypeExtension.Position; 
            } 

            public static App_Multiplexer.Par_Position Create(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                return new App_Multiplexer.Par_Position(application); 
            } 

            
            
            public class Var_Position : MELMENEX.jaltaLor.ProductData.VariableUnSigned 
            { 
                private Var_Position() 
                { 
                    // Bounds 0 to 15, narrower than the 0 to 255 of Var_NumberDatapoint, although
                    // both parameters pass the same size arguments to Initialize.
                    base.Initialize(0, 15); 
                } 

                public static App_Multiplexer.Par_Position.Var_Position Create() 
                { 
                    return new App_Multiplexer.Par_Position.Var_Position(); 
                } 
            } 
        } 


        /// <summary>
        /// Index 8. It uses ParameterType 1 with an enumerated variable, as Par_Otio does; the
        /// parameters with unsigned variables use type 4.
        /// </summary>
        public class Par_ControlType : MELMENEX.jaltaLor.ProductData.Parameter 
        { 
            private Par_ControlType(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                base.Application = application; 
                base.Initialize((uint)(33), (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)(0), (uint)(1), 255, (byte)(0), (object)(0), MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Ext_PT_ControlType.Create(), (byte)(0), false, 0, "Text_TypeofControl", null); 
                
            } 

            public static App_Multiplexer.Par_ControlType Create(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                return new App_Multiplexer.Par_ControlType(application); 
            } 

            
            
            /// <summary>
            /// Enumerated variable that maps text keys to values in steps of ten from 0 to 60. For
            /// example, a stored 30 corresponds to Text_Floor and a stored 60 to Text_Control.
            /// </summary>
            public class Ext_PT_ControlType : MELMENEX.jaltaLor.ProductData.VariableEnum 
            { 
                private Ext_PT_ControlType() 
                { 
                    // The options are filled completely before base.Initialize receives them.
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_NoType"] = 0;
										options["Text_Homepage"] = 10;
										options["Text_ExtraPage"] = 20;
										options["Text_Floor"] = 30;
										options["Text_Room"] = 40;
										options["Text_Page"] = 50;
										options["Text_Control"] = 60;
                    base.Initialize(options); 
                } 

                public static App_Multiplexer.Par_ControlType.Ext_PT_ControlType Create() 
                { 
                    return new App_Multiplexer.Par_ControlType.Ext_PT_ControlType(); 
                } 
            } 
        } 


        /// <summary>
        /// Index 9. Type 5 with no variable, like Par_ChannelName, and extension value 7.
        /// </summary>
        public class Par_DatapointConfig : MELMENEX.jaltaLor.ProductData.Parameter 
        { 
            private Par_DatapointConfig(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                base.Application = application; 
                base.Initialize((uint)(9), (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)(0), (uint)(12), 0, (byte)(0), (object)("Text_000001010002020003030400"), MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, (byte)(0), false, 0, "Text_DatapointConfig", null); 
                base.ParameterTypeExtension = MELMENEX.jaltaLor.PDBEnums.ParameterTypeExtension.DatapointConfig; 
            }

            /// <summary>
            /// Ignores any stored value and converts the same literal on every read. The literal
            /// equals the text after the Text_ prefix in the Initialize call, so the two must be
            /// edited together.
            /// </summary>
            public override byte[] BinaryValue
            {
                get
                {
                    byte[] unionArray = ByteConverter.BinHexFromText("000001010002020003030400");
                    return unionArray; 
                }
            }

            public static App_Multiplexer.Par_DatapointConfig Create(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                return new App_Multiplexer.Par_DatapointConfig(application); 
            } 
        } 


        /// <summary>
        /// Index 10. Type 5 with no variable and extension value 1; like Par_Otio, it passes true
        /// as the tenth Initialize argument, where the other parameters pass false.
        /// </summary>
        public class Par_ChannelName : MELMENEX.jaltaLor.ProductData.Parameter 
        { 
            private Par_ChannelName(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                base.Application = application; 
                base.Initialize((uint)(0), (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)(1), (uint)(60), 0, (byte)(0), (object)("Text_Multiplexer1"), MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, (byte)(0), true, 0, "Text_Channelname", null); 
                base.ParameterTypeExtension = MELMENEX.jaltaLor.PDBEnums.ParameterTypeExtension.Name; 
            } 

            public static App_Multiplexer.Par_ChannelName Create(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                return new App_Multiplexer.Par_ChannelName(application); 
            } 
        } 


        /// <summary>
        /// The selector behind all nine Exists overrides. It must stay at index 11 and remain of
        /// this exact type, or those casts fail.
        /// </summary>
        public class Par_Otio : MELMENEX.jaltaLor.ProductData.Parameter 
        { 
            private Par_Otio(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                base.Application = application; 
                // The tenth argument true is shared only with Par_ChannelName.
                base.Initialize((uint)(25), (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)(0), (uint)(1), 3, (byte)(0), (object)(0), MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Otio.Create(), (byte)(0), true, 0, "Text_Objecttypeinputoutput", null); 
                
            } 

            public static App_Multiplexer.Par_Otio Create(MELMENEX.jaltaLor.ProductData.Application application) 
            { 
                return new App_Multiplexer.Par_Otio(application); 
            } 

            
            
            /// <summary>
            /// Enumerated variable with options 0, 1 and 2, the exact values the Exists getters
            /// compare against.
            /// </summary>
            public class Var_Otio : MELMENEX.jaltaLor.ProductData.VariableEnum 
            { 
                private Var_Otio() 
                { 
                    // An option added here without matching object variants would leave no input
                    // or output present when chosen. An option removed here would leave its three
                    // variants unreachable.
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_1bit"] = 0;
										options["Text_1byte"] = 1;
										options["Text_2byte"] = 2;
                    base.Initialize(options); 
                } 

                public static App_Multiplexer.Par_Otio.Var_Otio Create() 
                { 
                    return new App_Multiplexer.Par_Otio.Var_Otio(); 
                } 
            } 
        }
    }
}
