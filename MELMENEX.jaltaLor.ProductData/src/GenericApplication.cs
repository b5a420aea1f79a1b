/*
 * Applications whose parameter block length is computed from their parameters rather than taken
 * from DeviceConfigOffset. Compilation follows the base layout, but while the standard parameters
 * are applied the context is told where a configuration-block size word sits. Afterwards that word
 * is patched to include the bytes appended behind the block. The SmartTouch path recomputes the
 * block size, which also refreshes the string-size table used for the application-ID offset.
 */
using MELMENEX.jaltaLor.PDBEnums;
using System;

namespace MELMENEX.jaltaLor.ProductData
{
	public abstract class GenericApplication : Application
	{
		protected GenericApplication()
		{
		}

		public override void CompileImage(CreateImageContext ctxt, int channelNumber, ChangeHint changeHint)
		{
			if (IsSmartTouchApplication)
			{
				CompileSmartTouchImage(ctxt, channelNumber, changeHint);
				return;
			}
			uint paramBlockSize = ParamBlockSize;
			uint addr = ctxt.AllocParameters(paramBlockSize);

			ctxt.ApplyChannelNumber(addr, channelNumber);

			ushort commObjTablePtr = (ushort)ctxt.CreateStdCommunicationObjects(CommunicationObjects, changeHint);
			ctxt.ApplyWordParameter(addr + 3, commObjTablePtr);

			ctxt.DeviceConfigReserved = false;
			// The device configuration is used whether or not the channel has it activated.
			byte[] devCnf = this.Channel.DeviceConfiguration;
			ctxt.DeviceConfigSize = (ushort)devCnf.Length;

			// While the flag is set, the context works with the size-word position; it is cleared
			// right after the parameters are applied.
			ctxt.ConfigBlockSizeOffset = ConfigBlockSizeOffset;
			ctxt.bConfigBlockSizeOffset = true;

			ctxt.ApplyStdParameters(addr, paramBlockSize, Parameters, changeHint);

			ctxt.bConfigBlockSizeOffset = false;
			// As of this time we know how much memory all the Parameters occupy and can 
			// match the length offsets to the application data
			if (devCnf.Length != 0)
			{
				// when paramBlockSize is unchanged, then only one AllocParameters will be called
				uint pos1 = ctxt.AllocParameters(0);            // Marker, siehe ApplyString
				uint pos2 = pos1;
				// If nothing was appended behind the parameter block, the block is extended for the device configuration.
				if (pos2 - addr - paramBlockSize == 0)
				{
					// If the marker sits exactly at the block end, nothing was appended, so the
					// block grows by the length word plus the bytes and pos2 becomes the new end.
					// Example: addr 100, block 30, marker 130 and 6 bytes give pos2 138.
					pos2 = ctxt.AllocParameters((uint)devCnf.Length + 2) + (uint)devCnf.Length + 2;
				}

				ctxt.ApplyWordParameter(addr + DeviceConfigOffset, (ushort)devCnf.Length);
				ctxt.ApplyParameter(addr + DeviceConfigOffset + 2, devCnf);
				// Size word = the value collected by the context plus all bytes appended behind
				// the block, which is 8 more in the example above.
				ushort lenOffset = (ushort)(ctxt.ConfigBlockSizeOffsetValue + (pos2 - addr - paramBlockSize));
				ctxt.ApplyWordParameter(addr + ConfigBlockSizeOffset, lenOffset);
			}
			// Reset on both paths, so the next application starts from zero.
			ctxt.ConfigBlockSizeOffsetValue = 0;
			ctxt.CreateStdFunctionTabEntry(addr, FunctionCode, changeHint);
		}

		public override void CompileSmartTouchImage(CreateImageContext ctxt, int channelNumber, ChangeHint changeHint)
		{
			ctxt.IsSmartTouch = IsSmartTouchApplication;
			this.PtrStringSizes.Clear(); ;
			this.PtrStringLength = 0;
			// Reading ParamBlockSize after clearing refills PtrStringSizes and PtrStringLength,
			// which the offset below depends on.
			uint paramBlockSize = ParamBlockSize;
			uint addrOfParamters = ctxt.AllocParameters(paramBlockSize);

			ctxt.ApplySmartTouchChannelNumber(addrOfParamters, channelNumber);

			ushort commObjTablePtr = (ushort)ctxt.CreateStdCommunicationObjects(CommunicationObjects, changeHint);
			ctxt.ApplyWordParameter(addrOfParamters + 4, commObjTablePtr);

			ctxt.DeviceConfigReserved = false;

			ctxt.bConfigBlockSizeOffset = true;
			ctxt.ApplyStdParameters(addrOfParamters, paramBlockSize, Parameters, changeHint);
			ctxt.bConfigBlockSizeOffset = false;
			ctxt.ConfigBlockSizeOffsetValue = 0;
			//set the offset for application id (module project is only one String so remaining length is zero)
			if (this.IsSmartTouchApplication && ctxt.ApplicationIdAddress > 0 && this.PtrStringLength > 0)
			{
				//header already has some parameters -> remaining bytes x x
				uint remainingBytes = this.PtrStringLength - ctxt.SmartTouchStringSize;
				if (remainingBytes > 0)
				{
					ctxt.AllocParameters(remainingBytes);
				}
				//important is the last position in System.Memory + 7 for the correct offset in System.Memory 
				ushort offsetProjArrayAddr = (ushort)(paramBlockSize + this.PtrStringLength - ctxt.ApplicationIdAddress);
				// Offset from ApplicationIdAddress to the end of block plus strings: block 30,
				// strings 12 and address 25 give 17.
				ctxt.ApplyWordParameter(addrOfParamters + 7, offsetProjArrayAddr);
			}
			ctxt.SmartTouchStringSize = 0;
			ctxt.ApplicationIdAddress = 0;
			ctxt.CreateStdFunctionTabEntry(addrOfParamters, FunctionCode, changeHint);
		}

		/// <summary>
		/// Recomputed on every read, not cached.
		/// </summary>
		protected virtual uint ParamBlockSize
		{
			get { return CalcParamBlockSize(); }
		}

		protected virtual ushort ConfigBlockOffset
		{
			get { return 0; }
		}

		protected virtual ushort ConfigBlockSizeOffset
		{
			get { return 0; }
		}

		public ushort GetConfigBlockSizeOffset()
		{
			return ConfigBlockSizeOffset;
		}
	}
}
