using System;
using System.IO;
using System.Linq;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using ProductDBHelper = MELMENEX.jaltaLor.PT2Logic.ProductDBHelper;
using Xunit;

/// <summary>
/// The MultiControl ("syleBex") device of the product database, as the host gets it through 001:
/// its carriers, the 013 modules they hold, and a rule of one of their applications.
/// </summary>
[Collection("ProductDatabase")] // the symbol table the database fills on load is shared
public class MultiControlDatabaseTests
{
	static Product[] Carriers()
	{
		string path = null;
		Version version = null;
		Assert.True(ProductDBHelper.GetProductDatabase(1, ref path, ref version));
		PDBStringResources.AssemblyName = path;
		PDBStringResources.RootName = Path.GetFileNameWithoutExtension(path);
		IInitialTypes types = ProductDBHelper.GetInitialTypes(path);
		types.InitializeProductDB("syleBex");
		return types.InitDeviceConfiguration().Products;
	}

	static Product Module(string carrier, string module)
	{
		return Carriers().Single(p => p.GetType().Name == carrier)
			.SubSystems.SelectMany(s => s.Products).First(p => p.GetType().Name == module);
	}

	[Fact]
	public void MultiControlCarrierOffersModulesWithChannelsAndApplications()
	{
		Product[] carriers = Carriers();
		Assert.Equal(new[] { "Sub_Mul_Inaktiv", "Sub_Mul_1fach", "Sub_Mul_2fach", "Sub_Mul_3fach" },
			carriers.Select(p => p.GetType().Name));

		Product pushButton = Module("Sub_Mul_2fach", "Pr_BAUB_6344");
		Assert.NotEmpty(pushButton.Channels);
		Assert.All(pushButton.Channels, c => Assert.NotEmpty(c.Applications));
		Assert.Contains(pushButton.Channels.SelectMany(c => c.Applications), a => a.Parameters.Length > 0);
	}

	[Fact]
	public void EnableSettingsExistOnlyWhileEnableObjectIsActivated()
	{
		Application dimmer = Module("Sub_Mul_2fach", "Pr_BAUB_6344").Channels
			.SelectMany(c => c.Applications).First(a => a.GetType().Name == "GUI_DimmenPrimaer");
		Parameter[] all = dimmer.Parameters.SelectMany(p => new[] { p }.Concat(p.Parameters ?? new Parameter[0])).ToArray();
		Parameter enable = all.Single(p => p.GetType().Name == "Par_FreigabeAktiv");
		Parameter inverted = all.Single(p => p.GetType().Name == "Par_FreigabeInvers");

		enable.ParameterValue = 0L;
		Assert.False(inverted.Exists);
		enable.ParameterValue = 1L;
		Assert.True(inverted.Exists);
	}

	// The absolute dimmer's value object is one byte, and its icon settings write the code of their icon.
	[Fact]
	public void TheAbsoluteDimmerHasAByteValueObjectAndWritesItsIconCodes()
	{
		Application dimmer = Module("Sub_Mul_2fach", "Pr_BAUB_6344").Channels
			.SelectMany(c => c.Applications).First(a => a.GetType().Name == "GUI_DimmenPrimaer");
		Assert.Equal(MELMENEX.jaltaLor.PDBEnums.ObjectSize.U8, dimmer.CommunicationObjects.Single(o => o.GetType().Name == "Obj_Wert").Size);
		Parameter switchIcon = dimmer.Parameters.SelectMany(Tree).Single(p => p.GetType().Name == "Par_SwitchIcon");
		Assert.Equal(5075L, Convert.ToInt64(switchIcon.ImageValue));
	}

	// The first application of that name in any module of any carrier.
	static Application FirstApplication(string name)
	{
		return Carriers().SelectMany(c => c.SubSystems ?? new SubSystem[0]).SelectMany(s => s.Products)
			.SelectMany(p => p.Channels).SelectMany(Tree).SelectMany(c => c.Applications).First(a => a.GetType().Name == name);
	}

	// The value objects take the type of the format chosen for them; a choice holds its option's position. Every
	// object has a size (attaching the application reads them all).
	[Fact]
	public void ValueObjectsTakeTheTypeOfTheChosenFormat()
	{
		Application sequence = FirstApplication("GUI_SequenzAktor2");
		Assert.Equal(ObjectSize.Bit1, sequence.CommunicationObjects[0].Size);
		sequence.Parameters[7].Parameters[3].ParameterValue = 1L; // 1 byte 0 to 100 %
		Assert.Equal(ObjectType.U8, sequence.CommunicationObjects[1].Type);

		Application valueDimmer = FirstApplication("App_WertdimmenWippe");
		valueDimmer.Parameters[0].ParameterValue = 1L; // 1 byte 0 to 255
		Assert.Equal(ObjectType.U8, valueDimmer.CommunicationObjects[0].Type);

		Application display = Create("GUI_TextWertanzeige", sequence.Channel);
		display.Parameters[5].ParameterValue = 2L; // thresholds
		display.Parameters[8].ParameterValue = 1L; // 1 byte 0 to 255
		Assert.Equal(ObjectSize.U8, display.CommunicationObjects[1].Size);
	}

	// An application that the modules of this starter do not offer, created on a channel of theirs.
	static Application Create(string name, Channel channel)
	{
		return (Application)channel.GetType().Assembly.GetType("MELMENEX.jaltaLor.ProductDatabase." + name)
			.GetMethod("Create").Invoke(null, new object[] { channel });
	}

	// The settings that belong to a format are shown when it is chosen: the sequence's end value of that type (in the
	// database's other sequence actuator), the text display's decimal places for a float value with unit.
	[Fact]
	public void SettingsOfTheChosenFormatAreShown()
	{
		Channel channel = FirstApplication("GUI_SequenzAktor2").Channel;
		Application sequence = Create("GUI_SequenzAktor", channel);
		sequence.Parameters[7].Parameters[3].ParameterValue = 4L; // 2-byte float
		Assert.Equal(ObjectType.F16, sequence.CommunicationObjects[1].Type);
		Assert.True(sequence.Parameters[9].Parameters.Single(p => p.GetType().Name == "Par_WertEndeSequenz_2ByteFloat").Exists);

		Application display = Create("GUI_TextWertanzeige", channel);
		display.Parameters[5].ParameterValue = 1L; // value with unit
		display.Parameters[9].ParameterValue = 3L; // 2-byte float
		Assert.True(display.Parameters[10].Exists);
	}

	static System.Collections.Generic.IEnumerable<Parameter> Tree(Parameter p)
	{
		return new[] { p }.Concat((p.Parameters ?? new Parameter[0]).SelectMany(Tree));
	}

	static System.Collections.Generic.IEnumerable<Channel> Tree(Channel c)
	{
		return new[] { c }.Concat((c.Channels ?? new Channel[0]).SelectMany(Tree));
	}

	[Fact]
	public void EveryParameterOfEveryModuleHasAValue()
	{
		// The views read each setting's value and visibility; a type the product data cannot give a
		// default (a page type with a text default, an unknown type) throws here.
		Parameter[] all = Carriers().SelectMany(c => c.SubSystems ?? new SubSystem[0]).SelectMany(s => s.Products)
			.SelectMany(p => p.Channels).SelectMany(Tree).SelectMany(c => c.Applications)
			.SelectMany(a => a.Parameters).SelectMany(Tree).ToArray();

		Assert.NotEmpty(all);
		Assert.All(all, p => { bool shown = p.Exists; object value = p.ParameterValue; });
	}

	[Fact]
	public void MultiControlApplicationsKeepTheStandardCompilePath()
	{
		Assert.DoesNotContain(Carriers().SelectMany(c => c.SubSystems ?? new SubSystem[0]).SelectMany(s => s.Products)
			.SelectMany(p => p.Channels).SelectMany(Tree).SelectMany(c => c.Applications), a => a.IsSmartTouchApplication);
	}
}
