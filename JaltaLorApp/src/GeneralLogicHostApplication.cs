/*
 * The adapters through which the logic (001) reaches HostApplication: 001 calls its host as IETS
 * (with IHostApplication), and these forward each call to HostApplication's host members, which
 * raise the host's events. While the project copies on the fly, the logic reports its edits one at a
 * time; each reaches the host alone: a new group through SaveETSAddresses, a renamed one through
 * ChangeETSAddressName (a group new in this session is listed for it here, the logic lists the
 * others), an association through SaveAssociations, a send flag through ChangeSendFlag.
 * HostApplication has no member for a deleted or moved group or the list of objects: those calls
 * stay empty.
 * SaveBlob receives the serialized project and hands the host the stored-blob layout
 * ReadDataFromBlob reads back: [u8 0][u32 image length][image][u32 length][project].
 */
using System;
using System.Collections.Generic;
using System.IO;
using MELMENEX.jaltaLor.PT2Logic;

namespace JaltaLorApp
{
	public class GeneralLogicETSHostApplication : IETS
	{
		protected HostApplication host;

		public GeneralLogicETSHostApplication(HostApplication host)
		{
			this.host = host;
		}

		public bool SaveAssociations(AssociationItem[] associations)
		{
			return host.SaveAssociations(associations);
		}

		public AssociationFlags[] GetAssociationsWithSendFlagAndGroupSpeaker()
		{
			return host.GetAssociationsWithSendFlagAndGroupSpeaker();
		}

		public bool SaveBlob(byte[] blob)
		{
			byte[] image = host.project.CreateImage(true);
			using (MemoryStream ms = new MemoryStream())
			{
				BinaryWriter writer = new BinaryWriter(ms);
				writer.Write((byte)0);
				writer.Write((uint)image.Length);
				writer.Write(image);
				writer.Write((uint)blob.Length);
				writer.Write(blob);
				return host.SaveBlob(ms.ToArray());
			}
		}

		public bool CheckAddressSizes(AddressItem[] addresses, bool all)
		{
			return host.CheckAddressSizes(addresses, all);
		}

		public bool SaveOuterDeviceSettings(bool save)
		{
			return host.SaveOuterDeviceSettings(save);
		}

		public void Exit()
		{
			host.Exit();
		}

		public void SetProject(Project project)
		{
			host.project = project;
		}

		public virtual ETSAddress[] SaveETSAddresses(ETSAddress[] addresses)
		{
			return host.SaveETSAddresses(addresses);
		}

		public virtual ETSAddress[] GetETSAddresses(ETSGroupLevel groupLevel, ushort main, ushort middle)
		{
			return host.GetETSAddresses(groupLevel, main, middle);
		}

		public virtual string GetChangedAddressName(ETSGroupLevel groupLevel, ushort main, ushort middle)
		{
			return host.GetChangedAddressName(groupLevel, main, middle);
		}

		public void Add(ETSAddress address) { SaveETSAddresses(new ETSAddress[] { address }); }
		public void Change(ETSAddress address, ushort oldNumber)
		{
			if (address.IsNew)
				host.project.HostExternalAddresses.Add(new HostAddressInfo(address));
			host.ChangeETSAddressName();
		}
		public void Delete(ETSAddress address) { }
		public void Move(ETSAddress address, ushort oldAddress, ETSAddress newParent) { }
		public void Add(Association association) { host.project.SaveAssociations(); }
		public void ChangeSendFlag(Association association) { host.ChangeSendFlag(association); }
		// The logic reports a group speaker also while it loads or without copy on the fly.
		public void ChangeGroupSpeaker(Association association) { if (Project.IsCopyOnTheFly) host.project.SaveAssociations(); }
		public void Delete(Association association) { host.project.SaveAssociations(); }
		public void Change(List<CommunicationObject> list) { }
	}

	/// <summary>The room-planning host has no ETS group addresses; its actions reach the logic as associations.</summary>
	public class GeneralLogicPPHostApplication : GeneralLogicETSHostApplication
	{
		public GeneralLogicPPHostApplication(HostApplication host) : base(host)
		{
		}

		public override ETSAddress[] SaveETSAddresses(ETSAddress[] addresses)
		{
			return addresses;
		}

		public override ETSAddress[] GetETSAddresses(ETSGroupLevel groupLevel, ushort main, ushort middle)
		{
			return new ETSAddress[0];
		}

		public override string GetChangedAddressName(ETSGroupLevel groupLevel, ushort main, ushort middle)
		{
			return null;
		}
	}
}
