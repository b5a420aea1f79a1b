/*
 * Every test loads the product database for code 1 afresh through Load, then initializes it for a
 * product type before asking it for starter products, device channels or the general function. The
 * tests check that each listed type yields a product list and that an unknown type is refused.
 * They also check that a parameter's existence follows another parameter's value, and that every
 * application of the general function can be attached and have its objects and parameters read.
 */
using System;
using System.IO;
using System.Linq;
using MELMENEX.jaltaLor.ProductData;
using ProductDBHelper = MELMENEX.jaltaLor.PT2Logic.ProductDBHelper;
using Xunit;

/// <summary>
/// The product database (Products/MELMENEX.jaltaLor.ProductDatabase.dll) as the host uses it: found by its
/// code through 001's ProductDBHelper, created through PluginLoader, asked through IInitialTypes.
/// </summary>
[Collection("ProductDatabase")]
public class ProductDatabaseTests
{
	static IInitialTypes Load()
	{
		string path = null;
		Version version = null;
		// The helper fills path and version by reference and must report success, and path is the
		// database assembly used below.
		Assert.True(ProductDBHelper.GetProductDatabase(1, ref path, ref version));
		// As Project.InitializeProductDb does: texts come from the database's own string table.
		PDBStringResources.AssemblyName = path;
		PDBStringResources.RootName = Path.GetFileNameWithoutExtension(path);
		return ProductDBHelper.GetInitialTypes(path);
	}

	[Theory]
	[InlineData("REGHighPower")] [InlineData("REGDimmer")] [InlineData("syleBex")] [InlineData("ObjektRTR")]
	[InlineData("PraesenzKomfort")] [InlineData("PraesenzStandard")] [InlineData("SidusRTR")] [InlineData("SidusTaster")]
	[InlineData("SoloRTR")] [InlineData("SoloRTR2")] [InlineData("SoloTasterKomfort")] [InlineData("SoloTasterStandard")]
	[InlineData("SoloWaechter")] [InlineData("TasterBA")] [InlineData("BauBJalAktor")]
	public void HostFindsDatabaseAndGetsStarterWithProducts(string productType)
	{
		IInitialTypes types = Load();
		types.InitializeProductDB(productType);
		StarterProduct starter = types.InitDeviceConfiguration();

		Assert.NotNull(starter.Products);
		// REGHighPower is the only type allowed an empty product list, and every other type needs
		// at least one product.
		Assert.True(productType == "REGHighPower" || starter.Products.Length > 0);
	}

	[Fact]
	public void UnknownProductTypeIsRefused()
	{
		Assert.Throws<InvalidOperationException>(() => Load().InitializeProductDB("NoSuchType"));
	}

	[Fact]
	public void DeviceShowsChannelsApplicationsAndParameterRules()
	{
		IInitialTypes types = Load();
		types.InitializeProductDB("SoloTasterStandard");
		// Single requires exactly one product list with that type name and throws otherwise.
		Product list = types.InitDeviceConfiguration().Products.Single(p => p.GetType().Name == "PrLst_SoloSensorStd_1");
		Product device = list.ProductList.First();

		Channel rocker = device.Channels.First();
		Application valueSender = rocker.Applications.Single(a => a.GetType().Name == "App_WertWippe");
		Parameter objectType = valueSender.Parameters.Single(p => p.GetType().Name == "Par_Objekttyp");
		Parameter percentValue = valueSender.Parameters.Single(p => p.GetType().Name == "Par_Wert1_1ByteProzent");

		// Names come from the string table, which maps each key to itself.
		Assert.Equal("Text_Bedienelement1fach", device.Name);
		// The percent value exists only while the object type is "1 byte percent" (1).
		Assert.False(percentValue.Exists);
		objectType.ParameterValue = 1L;
		Assert.True(percentValue.Exists);
	}
	[Fact]
	public void EveryGeneralFunctionAttachesWithSizedObjectsAndReadableSettings()
	{
		IInitialTypes types = Load();
		types.InitializeProductDB("SoloRTR");
		Channel channel = types.GetGeneralFunction().Channels.First();
		foreach (Application application in channel.Applications)
		{
			// Each application is attached to the channel before its objects and parameters are
			// read.
			channel.Application = application;
			foreach (CommunicationObject communicationObject in application.CommunicationObjects)
				Assert.True(communicationObject.Size >= 0, application.GetType().Name);
			ReadAll(application.Parameters);
		}
	}

	static void ReadAll(Parameter[] parameters)
	{
		// Reads every parameter value depth-first through the nested parameters, so a getter that
		// throws fails the test, and a null list counts as empty.
		foreach (Parameter parameter in parameters ?? new Parameter[0])
		{
			object value = parameter.ParameterValue;
			ReadAll(parameter.Parameters);
		}
	}
}
