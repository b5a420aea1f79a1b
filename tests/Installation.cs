// What the test run needs beyond the run folder: the folder an installer makes before the program's first
// start, and the user's settings that a test changes, given back to the user afterwards.
using System;
using System.IO;
using MELMENEX.jaltaLor.PT2Logic;
using Microsoft.Win32;

namespace System.Runtime.CompilerServices
{
	[AttributeUsage(AttributeTargets.Method)]
	sealed class ModuleInitializerAttribute : Attribute { }
}

static class Installation
{
	// <CommonApplicationData>/Power-Tool/SavedProjects (README: the main form expects it), made once when the
	// test assembly loads, before any test opens the main form.
	[System.Runtime.CompilerServices.ModuleInitializer]
	internal static void Provide()
	{
		Directory.CreateDirectory(Utility.CommonProjectPath(JaltaLorSubDirectories.SavedProjects, null));
	}
}

/// <summary>Sets one of the user's Power-Tool settings for a test and, on Dispose, puts back what was there.</summary>
public sealed class UserSetting : IDisposable
{
	const string KeyName = @"Software\BelveRix Elektro\Power-Tool";
	readonly string name;
	readonly bool keyExisted;
	readonly object before;

	public UserSetting(string name, object value)
	{
		this.name = name;
		using (RegistryKey key = Registry.CurrentUser.OpenSubKey(KeyName))
		{
			keyExisted = key != null;
			before = key == null ? null : key.GetValue(name);
		}
		using (RegistryKey key = Registry.CurrentUser.CreateSubKey(KeyName))
			key.SetValue(name, value);
	}

	public void Dispose()
	{
		if (!keyExisted)
		{
			Registry.CurrentUser.DeleteSubKeyTree(KeyName, false);
			return;
		}
		using (RegistryKey key = Registry.CurrentUser.CreateSubKey(KeyName))
		{
			if (before == null)
				key.DeleteValue(name, false);
			else
				key.SetValue(name, before);
		}
	}
}
