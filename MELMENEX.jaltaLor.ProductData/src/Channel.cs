/*
 * Models a device channel: its number, display data, applications, parameters, nested child
 * channels and owning product. It also writes offline device-configuration parameters into a
 * configuration byte array. The parameters of the product, the channel and the current application
 * are merged in that order and walked depth-first, and each existing parameter flagged as offline
 * device configuration is encoded at its address. ChangeHint records what changed in a channel's
 * device image; it is built only through static factories, which set unused arguments to zero.
 */
using MELMENEX.jaltaLor.PDBEnums;
using System;

namespace MELMENEX.jaltaLor.ProductData
{

	public abstract class Channel : Element
	{
		private ushort number;
        private string dNameResourceID; //!< Resource ID der Bezeichnung.
		private int displayOrder;
		private Application application;
		private Product product;
		private Channel parentChannel;
		protected Channel[] channels;
		protected Application[] applications;
		protected Parameter[] parameters;
        protected Channel doubleChannel;
        /// <summary>
        /// Never reassigned here, so multi-byte integers are always written most significant byte
        /// first.
        /// </summary>
        private bool BigEndian = true;

        protected Channel()
        {
        }

        public abstract Application[] Applications
        {
            get;
        }

		/// <summary>
		/// Without an explicit choice, the first entry of Applications is taken and kept; an empty
		/// array throws on that first read.
		/// </summary>
		public Application Application
		{
			get {
				if(application == null)
				{
					application = Applications[0];
				}
				return application;
			}
			set { application = value; }
		}

		/// <summary>
		/// Child channels report the product of their parent chain, so only the top channel's own
		/// product field is used.
		/// </summary>
		public Product Product
		{
			get {
				if(ParentChannel != null)
				{
					return ParentChannel.Product;
				}
				return product;
			}
			// Setting the product and setting the parent channel both rewrite Element.Parent, so
			// whichever was set last becomes the parent.
			set {
				product = value;
                Parent = product;
			}
		}

		public Channel ParentChannel
		{
			get { return parentChannel; }
			set
			{ 
				parentChannel = value;
				Parent = parentChannel;
			}
		}

        public virtual Channel DoubleChannel
        {
            get { return null; }
        }

		/// <summary>
		/// Until this runs, number and order are zero, resource IDs are null and the channel is
		/// visible.
		/// </summary>
		protected void Initialize(ushort number, string dNameResourceID, bool visible, int displayOrder, string nameResourceID, string helpTextResourceID)
		{
			this.dNameResourceID = dNameResourceID;
			this.number = number; 
			Visible = visible; 
			this.displayOrder = displayOrder;
			NameResourceID = nameResourceID;
			HelpTextResourceID= helpTextResourceID;
		}

		public string DName
		{
			get { return PDBStringResources.LoadString(dNameResourceID); }
		}

		public ushort Number
		{
			get { return number;	}
		}

		public virtual byte Address
		{
			get { return 0;	}
		}

		public int DisplayOrder
		{
			get { return displayOrder;	}
		}

		public virtual Channel[] Channels
		{
			get 
			{
				if(channels == null)
				{
					channels = new Channel[0];
				}
				return channels;
			}
		}

		public virtual Parameter[] Parameters
		{
			get 
			{
				if(parameters == null)
				{
					parameters = new Parameter[0];
				}
				return parameters;
			}
		}

		/// <summary>
		/// Base channels have no configuration: every read returns a new empty array.
		/// </summary>
		public virtual byte[] DeviceConfiguration
		{
			get 
			{
				byte[] config = new byte[0];
				return config;
			}
		}

		public bool ActivatedDeviceConfiguration
		{
			get;
			set;
		}

		/// <summary>
		/// Application values are applied last, so they win where addresses overlap with channel or
		/// product parameters. A null Product or an unresolvable Application throws on the first
		/// length read.
		/// </summary>
		protected void ApplyDeviceConfigurationParameters(ref byte[] deviceConfiguration)
		{
			Parameter[] allParameters = new Parameter[
				Product.Parameters.Length + 
				Parameters.Length + 
				Application.Parameters.Length];
			if (Product.Parameters.Length > 0)
			{
				Array.Copy(Product.Parameters, 0, allParameters, 0, Product.Parameters.Length);
			}
			if (Parameters.Length > 0)
			{
				Array.Copy(Parameters, 0, allParameters, Product.Parameters.Length, Parameters.Length);
			}
			if (Application.Parameters.Length > 0)
			{
				Array.Copy(Application.Parameters, 0, allParameters, Product.Parameters.Length + Parameters.Length, Application.Parameters.Length);
			}

			ApplyDeviceConfigurationParameters(allParameters, ref deviceConfiguration);
		}

		private void ApplyDeviceConfigurationParameters(Parameter[] parameters, ref byte[] deviceConfiguration)
		{
			// Children are visited even when their parent is not written, so a parent that doesn't
			// exist does not suppress its children.
			foreach(Parameter param in parameters)
			{
				// ***ExpInhibit*** ApplyDeviceConfigurationParameter() nicht aufrufen, wenn der Expinhibitparameter versteckt ist
				if(param.ParameterTypeExtension == ParameterTypeExtension.ParameterDeviceConfigOffline && param.Exists)
				{
					ApplyDeviceConfigurationParameter(param, ref deviceConfiguration);
				}
				if(param.Parameters.Length > 0)
				{
					ApplyDeviceConfigurationParameters(param.Parameters, ref deviceConfiguration);
				}
			}
		}

		private void ApplyDeviceConfigurationParameter(Parameter parameter, ref byte[] deviceConfiguration)
		{
			// Checked before any write, so a parameter reaching past the array end fails as a
			// whole. Example: address 10 with size 4 needs at least 14 bytes.
			if(parameter.Address + parameter.Size > deviceConfiguration.Length)
			{
				throw new InvalidOperationException("Parameter accesses area outside of device configuration.");
			}
			switch (parameter.ParameterType)
			{
				case ParameterType.ParameterTypeUInt:
				case ParameterType.ParameterTypeInt:
				case ParameterType.ParameterTypeLogic:
                case ParameterType.ParameterTypeColorTemperature:
                case ParameterType.ParameterTypeTime:
				{
					switch(parameter.Size)
					{
						case 1:
						{
							byte val = Convert.ToByte(parameter.ImageValue);
							// Clears the masked bits and ORs in the value; bits outside the mask
							// keep their earlier contents, and the value itself is neither shifted
							// nor masked.
							deviceConfiguration[parameter.Address] = (byte)((deviceConfiguration[parameter.Address] & (~parameter.Mask)) | val);
							break;
						}
						// Zero-size parameters write nothing.
						case 0:
						{
							break;
						}
						default:
						{
							long val = Convert.ToInt64(parameter.ImageValue);
							if(BigEndian)
							{
								for(int i = 0; i < parameter.Size; i++)
								{
									// Example: value 0x1234 at size 2 gives 0x12, then 0x34.
									deviceConfiguration[parameter.Address + i] = (byte)((val >> (int)((parameter.Size - i - 1) * 8)) & 0xff);
								}
							}
							else
							{
								for(int i = 0; i < parameter.Size; i++)
								{
									deviceConfiguration[parameter.Address + i] = (byte)((val >> (i * 8)) & 0xff);
								}
							}
							break;
						}
					}
					break;
				}
				case ParameterType.ParameterTypeFloat:
				{	
					// Only 4-byte IEEE single and 2-byte floats are encoded; the 2-byte form comes
					// from CreateImageContext.ConvertFloatTo2Bytes.
					if(parameter.Size == 4 || parameter.Size == 2)
					{
						float val = Convert.ToSingle(parameter.ImageValue);
						byte[] y = parameter.Size == 4 ? BitConverter.GetBytes(val) : CreateImageContext.ConvertFloatTo2Bytes(val);
						// BitConverter returns bytes in host order, so on a little-endian host the
						// 4 bytes are reversed to write them most significant first. The 2-byte
						// result is copied as returned.
						if(BitConverter.IsLittleEndian && parameter.Size == 4)
						{
							for(int i = 0; i < parameter.Size; i++)
							{
								deviceConfiguration[parameter.Address + i] = y[parameter.Size - 1 - i];
							}
						}
						else
						{
							Buffer.BlockCopy(y, 0, deviceConfiguration, (int)parameter.Address, (int)parameter.Size);
						}
					}
					else
					{
						// other float sizes are not supported (special treatment necessary)
						System.Diagnostics.Trace.WriteLine(String.Format("E#{0} byte float parameters not supported", parameter.Size));
						// Other sizes write nothing; they only trace and assert.
						System.Diagnostics.Trace.Assert(false);
						break;
					}
					break;
				}
				default:
				{
					// Any type not named in this switch is rejected.
					throw new InvalidOperationException("Unexpected parameter type.");
				}
			// These types leave the configuration untouched.
			case ParameterType.ParameterTypeAddress:
			case ParameterType.ParameterTypeAddressAssignment:
			case ParameterType.ParameterTypeColorPoint:
			case ParameterType.ParameterTypeUndefined:
			case ParameterType.ParameterTypeOther:
			case ParameterType.PtrString:
				{
					// do nothing
					break;
				}
			}
		}
    }

    #region Intialisierungshints

    /// <summary>
    /// Enthielt die Informationen, die zur Erzeugung des diesem Channel zugeordneten Geräteabbildes
    ///  verwendet werden.
    /// </summary>
    public struct ChangeHint
    {
        /// <summary>
        /// The explicit numbers fix each event's integer value.
        /// </summary>
        public enum EventType
        {
            Complete = 0,
            ChangedApplication = 1,
            ChangedCommObject = 2,
            ChangedParameters = 3,
            ChangedPhysAddress = 4,
            ChangedRepeaterConfig = 5,
            ChangedGroupAddress = 6,
            ChangedGroupSpeaker = 7,
            AddedAssociation = 8,
            DeletedAssociation = 9,
            ChangedSendingAssoc = 10,
            ChangedRcpPartDevice = 11
        }

        public EventType Event;

        /// <summary>
        /// Meaning depends on Event: for ChangedGroupAddress, Arg1 is the old address and Arg2 the
        /// new one; for ChangedGroupSpeaker, Arg2 is 1 or 0; for ChangedRcpPartDevice, Arg1 is the
        /// device index.
        /// </summary>
        public int Arg1;
        public int Arg2;
        public int Arg3;

        /// <summary>
        /// Private, so hints come only from the static factories.
        /// </summary>
        private ChangeHint(EventType e, int a1, int a2, int a3)
        {
            Event = e;
            Arg1 = a1;
            Arg2 = a2;
            Arg3 = a3;
        }
        private ChangeHint(EventType e, int a1, int a2)
        {
            Event = e;
            Arg1 = a1;
            Arg2 = a2;
            Arg3 = 0;
        }
        private ChangeHint(EventType e, int a1)
        {
            Event = e;
            Arg1 = a1;
            Arg2 = 0;
            Arg3 = 0;
        }
        private ChangeHint(EventType e)
        {
            Event = e;
            Arg1 = 0;
            Arg2 = 0;
            Arg3 = 0;
        }
        public static ChangeHint Complete()
        {
            return new ChangeHint(EventType.Complete);
        }
        public static ChangeHint ChangedPhysAddress()
        {
            return new ChangeHint(EventType.ChangedPhysAddress);
        }
        public static ChangeHint ChangedRepeaterConfig()
        {
            return new ChangeHint(EventType.ChangedRepeaterConfig);
        }
        public static ChangeHint ChangedGroupAddress(ushort oldAddress, ushort newAddress)
        {
            return new ChangeHint(EventType.ChangedGroupAddress, oldAddress, newAddress);
        }
        public static ChangeHint ChangedGroupSpeaker(ushort address, bool newGroupSpeaker)
        {
            return new ChangeHint(EventType.ChangedGroupSpeaker, address, newGroupSpeaker ? 1 : 0);
        }
        public static ChangeHint ChangedRcpPartDevice(int iDevice)
        {
            return new ChangeHint(EventType.ChangedRcpPartDevice, iDevice);
        }
    }

    #endregion
}
