/*
 * Describes one application of a channel (its parameters, communication objects, function code and
 * device-configuration offset) and writes it into a CreateImageContext. CompileImage allocates a
 * parameter block and fills its header. The context then places the communication objects and
 * standard parameters, the channel's device configuration is appended, and a function-table entry
 * is registered. Applications whose type marks them as SmartTouch take a separate path with a
 * different header layout and an extra offset to string data. CalcParamBlockSize derives the block
 * length from parameter addresses, and for SmartTouch it also fills the per-address string-size
 * table.
 */
using MELMENEX.jaltaLor.PDBEnums;
using System;
using System.Collections.Generic;

namespace MELMENEX.jaltaLor.ProductData
{
    public abstract class Application : Element
    {
        protected Parameter[] parameters;
        protected CommunicationObject[] communicationObjects;

        /// <summary>
        /// Equal to any application of the same runtime type, and also to a Type object naming that
        /// type, so a lookup can pass either. Anything else, including null, is unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            Application a = obj as Application;
            if (a != null)
            {
                return GetType().Equals(a.GetType());
            }
            Type t = obj as Type;
            if (t == null)
            {
                return false;
            }
            return GetType().Equals(t);
        }

        public override int GetHashCode()
        {
            return GetType().GetHashCode();
        }

        private ushort functionCode;
        private ushort deviceConfigOffset;
        private AppType type;
        private Channel channel;
        public Channel Channel
        {
            get { return this.channel; }
            set { this.channel = value; }
        }

        private bool isInactiv = false;

        /// <summary>
        /// Never returns null: a missing array is replaced once by an empty one, which is then
        /// kept.
        /// </summary>
        public virtual Parameter[] Parameters
        {
            get
            {
                if (parameters == null)
                {
                    parameters = new Parameter[0];
                }
                return parameters;
            }
        }

        public virtual CommunicationObject[] CommunicationObjects
        {
            get
            {
                if (communicationObjects == null)
                {
                    communicationObjects = new CommunicationObject[0];
                }
                return communicationObjects;
            }
        }

        /// <summary>
        /// Null in the base class.
        /// </summary>
        public virtual Type AutoApplication
        {
            get { return null; }
        }
        
        protected Application()
        {
        }

        /// <summary>
        /// Until this runs, FunctionCode and DeviceConfigOffset are zero, and both shape the
        /// compiled block.
        /// </summary>
        protected void Initialize(uint version, AppType type, ushort funcCode, ushort devConfOffs, string nameResourceID, string helpTextResourceID)
        {
            Version = version;
            Type = type;
            this.functionCode = funcCode;
            this.deviceConfigOffset = devConfOffs;
            NameResourceID = nameResourceID;
            HelpTextResourceID = helpTextResourceID;
        }

        protected void Initialize(uint version, AppType type, ushort funcCode, ushort devConfOffs, string nameResourceID)
        {
            Initialize(version, type, funcCode, devConfOffs, nameResourceID, null);
        }

        public virtual void CompileImage(CreateImageContext ctxt, int channelNumber, ChangeHint changeHint)
        {
            if (IsSmartTouchApplication)
            {
                CompileSmartTouchImage(ctxt, channelNumber, changeHint);
                return;
            }
            // The configuration bytes are taken only when the channel has them activated;
            // otherwise the block gets just a zero length word.
            byte[] devCnf = this.Channel.ActivatedDeviceConfiguration ? this.Channel.DeviceConfiguration : new byte[0];
            // The block ends after the length word and the bytes: an offset of 20 with 6
            // configuration bytes gives 20 + 2 + 6 = 28.
            uint size = this.DeviceConfigOffset + 2u + (uint)devCnf.Length;
            uint addr = ctxt.AllocParameters(size);

            ctxt.ApplyChannelNumber(addr, channelNumber);

            // The table address from the context is cut to 16 bits and stored as a word at offset
            // 3 of the block, right after the channel-number header.
            ushort commObjTablePtr = (ushort)ctxt.CreateStdCommunicationObjects(CommunicationObjects, changeHint);
            ctxt.ApplyWordParameter(addr + 3, commObjTablePtr);

            // Context state is set before the standard parameters are applied, so the context
            // holds this application's values during that step.
            ctxt.DeviceConfigReserved = false;
            ctxt.DeviceConfigSize = (ushort)devCnf.Length;

            ctxt.ApplyStdParameters(addr, size, Parameters, changeHint);

            // Length word and bytes are written after the standard parameters, so if a parameter
            // shared these bytes, these later writes are the ones left.
            ctxt.ApplyWordParameter(addr + DeviceConfigOffset, (ushort)devCnf.Length);
            if (devCnf.Length != 0)
            {
                ctxt.ApplyParameter(addr + DeviceConfigOffset + 2, devCnf);
            }

            // The function-table entry points at the finished block and carries this application's
            // function code.
            ctxt.CreateStdFunctionTabEntry(addr, FunctionCode, changeHint);
        }

        /// <summary>
        /// SmartTouch layout: the block is only DeviceConfigOffset bytes long and carries no device
        /// configuration. The channel number goes in through the SmartTouch variant, and the table
        /// address sits at offset 4 instead of 3.
        /// </summary>
        public virtual void CompileSmartTouchImage(CreateImageContext ctxt, int channelNumber, ChangeHint changeHint)
        {
            // String bookkeeping from an earlier compile is discarded first and rebuilt from the parameters.
            this.PtrStringSizes.Clear(); ;
            this.CalcParamBlockSize();
            ctxt.IsSmartTouch = IsSmartTouchApplication;
            uint size = this.DeviceConfigOffset;
            uint addrOfParamters = ctxt.AllocParameters(size);

            ctxt.ApplySmartTouchChannelNumber(addrOfParamters, channelNumber);

            ushort commObjTablePtr = (ushort)ctxt.CreateStdCommunicationObjects(CommunicationObjects, changeHint);
            ctxt.ApplyWordParameter(addrOfParamters + 4, commObjTablePtr);

            ctxt.DeviceConfigReserved = false;

            ctxt.ApplyStdParameters(addrOfParamters, size, Parameters, changeHint);
            //set the offset for application id (module project is only one String so remaining length is zero)
            if (this.IsSmartTouchApplication && ctxt.ApplicationIdAddress > 0  && this.PtrStringLength > 0)
            {
                //header already has some parameters -> remaining bytes x x
                uint remainingBytes = this.PtrStringLength - ctxt.SmartTouchStringSize;
                // String bytes beyond the part the context already counted in SmartTouchStringSize
                // get extra space allocated behind the block.
                if (remainingBytes > 0)
                {
                    ctxt.AllocParameters(remainingBytes);
                }
                //important is the last position in System.Memory + 7 for the correct offset in System.Memory 
                ushort offsetProjArrayAddr = (ushort)(size + this.PtrStringLength - ctxt.ApplicationIdAddress);
                // The word at offset 7 holds the distance from ApplicationIdAddress to the end of
                // block plus strings: size 40, string length 16 and ApplicationIdAddress 30 give
                // 26.
                ctxt.ApplyWordParameter(addrOfParamters + 7, offsetProjArrayAddr);
            }
            // Both context values are reset, so the next application starts without this one's
            // string and application-ID data.
            ctxt.SmartTouchStringSize = 0;
            ctxt.ApplicationIdAddress = 0;
            ctxt.CreateStdFunctionTabEntry(addrOfParamters, FunctionCode, changeHint);
        }

        public ushort FunctionCode
        {
            get { return functionCode; }
        }

        public bool IsInactiv
        {
            get { return isInactiv; }
            set { isInactiv = value; }
        }

        public ushort DeviceConfigOffset
        {
            get { return deviceConfigOffset; }
        }

        public AppType Type
        {
            get { return type; }
            set { type = value; }
        }

        public void CopyParameterValues(Application templateApplication)
        {
            Parameter.CopyParameterValues(Parameters, templateApplication.Parameters);
        }

        //Smart Touch fields
        //since param buffer isn't compiled yet we need a lookup table for string sizes by using them there won't be any problems 
        //with multiple project param blocks
        protected readonly Dictionary<uint, uint> PtrStringSizes = new Dictionary<uint, uint>();
        /// <summary>
        /// Sum of the largest string size at each PtrString address; CalcParamBlockSize fills it.
        /// </summary>
        protected uint PtrStringLength = 0;

        /// <summary>
        /// The block length is the highest end address of any parameter placed by address, but
        /// never less than the fixed header of 5 bytes (6 for SmartTouch). A PtrString takes only
        /// its 2-byte pointer in the block. Example: parameters at 5 (1 byte) and 6 (2 bytes) plus
        /// a PtrString at 8 give max(5, 6, 8, 10) = 10.
        /// </summary>
        public uint CalcParamBlockSize()
        {
            //is set in compile image
            PtrStringSizes.Clear();
            // Both string tables are rebuilt on every call, so repeated calls don't add up.
            PtrStringLength = 0;
            //5 => Common headers Fc, RepeaterConfig, MaxCommObj,  
            uint cbParamBlock = (uint)(this.IsSmartTouchApplication ? 6 : 5);
            
            foreach (Parameter param in this.Parameters)
            {
                // Parameters with any other address attribute don't count here, but their children
                // are still walked below.
                if (param.AddressAttribute == AddressAttribute.None)
                {
                    uint paramSize = 0;
                    if (param.ParameterType == ParameterType.PtrString)
                    {
                        paramSize = 2;
                        if (this.IsSmartTouchApplication)
                        {
                            // Several PtrStrings sharing one address keep only the largest size,
                            // so their shared storage is counted once.
                            if (PtrStringSizes.ContainsKey(param.Address))
                            {
                                PtrStringSizes[param.Address] = Math.Max(PtrStringSizes[param.Address], param.Size);
                            }
                            else
                            {
                                PtrStringSizes.Add(param.Address, param.Size);
                            }
                        }
                    }
                    else
                    {
                        paramSize = param.Size;
                    }

                    if (param.Address + paramSize > cbParamBlock)
                    {
                        cbParamBlock = param.Address + paramSize;
                    }
                }
                cbParamBlock = this.CalcParamChildrenBlockSize(cbParamBlock, param);
            }

            //get string size for smart touch apps
            if(this.IsSmartTouchApplication && PtrStringSizes.Count > 0 )
            {
                // Example: strings of 10 and 16 bytes at two addresses give PtrStringLength 26.
                foreach (var stringLengthDescriptor in PtrStringSizes)
                {
                    PtrStringLength += stringLengthDescriptor.Value;
                }
            }
            return cbParamBlock;
        }

        /// <summary>
        /// Walks the child tree recursively with the same end-address rule. Unlike the top level, a
        /// child string adds only its pointer and is not recorded in PtrStringSizes. Null or empty
        /// children return the running size unchanged.
        /// </summary>
        public uint CalcParamChildrenBlockSize(uint cbParamBlock, Parameter param)
        {
            Parameter[] children = param.Parameters;
            if (children == null || children.Length == 0)
            {
                return cbParamBlock;
            }

            foreach (Parameter p in children)
            {
                // Parameters, die nur per Makro gesetzt werden, werden nicht mitgezählt.
                if (p.AddressAttribute == AddressAttribute.None)
                {
                    uint s = 0;
                    if (p.ParameterType == ParameterType.PtrString)
                    {
                        s = 2;
                    }
                    else
                    {
                        s = p.Size;
                    }

                    if (p.Address + s > cbParamBlock)
                    {
                        cbParamBlock = p.Address + s;
                    }
                }
                cbParamBlock = CalcParamChildrenBlockSize(cbParamBlock, p);
            }

            return cbParamBlock;
        }

        /// <summary>
        /// Decided by application type alone; each listed actuator type takes the SmartTouch
        /// compile path.
        /// </summary>
        public bool IsSmartTouchApplication
        {
            get
            {
                return this.Type == AppType.AppTypeSwitchActuator || this.Type == AppType.AppTypeDimmingActuator ||
                    this.Type == AppType.AppTypeSCBlindsActuator || this.Type == AppType.AppTypeBlindsActuator ||
                    this.Type == AppType.AppTypeSwitchActuator || this.Type == AppType.AppTypeJalousieActuator;
            }
        }
    } // public abstract class Application
}
