/*
 * Uses xUnit to check that a file browser callback passes its path through, and that three enums
 * give each listed name the value of its zero-based position.
 */
using uFileBrowser;
using VehiclePhysics;
using VehiclePhysics.Timing.EverLaps;
using Xunit;

public class Tests {
	/// <summary>
	/// For example "SF Sector" passes only if value 0 is named SF and value 1 is Sector; members
	/// beyond the list go unchecked.
	/// </summary>
	static void Order<T>(string names) {
		var all = names.Split(' ');
		for (int i = 0; i < all.Length; i++)
			Assert.Equal(all[i], System.Enum.GetName(typeof(T), i));
	}

	[Fact]
	public void Callback() {
		var got = "";
		new FileBrowserCallback(path => got = path)("a/b");
		Assert.Equal("a/b", got);
	}

	[Fact]
	public void Roles() => Order<Role>("SF Sector PitIn PitOut Trap");

	[Fact]
	public void MsgTypes() => Order<MsgType>("Connect Passing Disconnect DecoderTimeRequest DecoderTime InvalidateLap");

	[Fact]
	public void Xbox() => Order<XboxDevice>("XboxController1 XboxController2 XboxController3 XboxController4");
}
