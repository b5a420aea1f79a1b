/*
 * Runs the preview program's non-public Main on its own STA thread with an index and a data file,
 * then reads the list box rows of the form it shows and closes it so the thread can end.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MELMENEX.jaltaLor.SmartTouchPreview;
using Xunit;

[Collection("Forms")]
public class SmartTouchPreviewTests
{
	static Thread RunMain(string idx, string data)
	{
		// Main is non-public, so it is found by reflection on the type's full name.
		MethodInfo main = typeof(IPreview).Assembly.GetType("MELMENEX.jaltaLor.SmartTouchPreview.Program")
			.GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
		// Main takes one string array, so both paths are wrapped as a single argument.
		Thread t = new Thread(() => main.Invoke(null, new object[] { new[] { idx, data } }));
		t.SetApartmentState(ApartmentState.STA);
		t.Start();
		return t;
	}

	static Form WaitForForm(Thread t)
	{
		// Polls up to 100 times, 100 ms apart, and returns null at once if the thread has ended.
		for (int i = 0; i < 100 && t.IsAlive; i++)
		{
			Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Controls.OfType<ListBox>().Any());
			// Invoke needs a created handle.
			if (f != null && f.IsHandleCreated)
				return f;
			Thread.Sleep(100);
		}
		return null;
	}

	[Fact]
	public void MainShowsThePagesOfTheIndex()
	{
		string idx = Path.GetTempFileName(), data = Path.GetTempFileName();
		File.WriteAllBytes(idx, new byte[] { 0x12, 0, 0, 0, 0, 0, 0x34, 0, 3, 0, 0, 0 });
		File.WriteAllBytes(data, new byte[5]);
		Thread t = RunMain(idx, data);
		Form f = WaitForForm(t);
		Assert.NotNull(f);
		string[] lines = (string[])f.Invoke(new Func<string[]>(() => f.Controls.OfType<ListBox>().First().Items.Cast<string>().ToArray()));
		// Closing the form lets Main return, so Join succeeds.
		f.Invoke(new Action(f.Close));
		Assert.True(t.Join(5000));
		Assert.Equal(new[] { "0x0012  0  3", "0x0034  3  2" }, lines);
	}

	[Fact]
	public void AnEmptyFileShowsNothing()
	{
		string idx = Path.GetTempFileName(), data = Path.GetTempFileName();
		// The index stays zero bytes long.
		File.WriteAllBytes(data, new byte[5]);
		Thread t = RunMain(idx, data);
		Assert.True(t.Join(5000));
		Assert.Null(WaitForForm(t));
	}
}
