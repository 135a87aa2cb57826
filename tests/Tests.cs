/*
 * Runs xUnit checks on Friend, using the stub label and toggle types. DataInject must turn job
 * code "101" into the label text "法师" and the colour MAGE_TXT_COLOR. ShowCheck must switch the
 * toggle's GameObject off and back on. An unknown job must throw and leave the name label as it
 * was.
 */
#:package xunit.v3@4.0.3
#:project ../Friend.csproj
using Xunit;

public class FriendTests
{
	/// <summary>
	/// xUnit makes a new FriendTests for each test, so every test gets its own Friend and labels
	/// and no state carries over.
	/// </summary>
	Friend friend = new Friend { nameLebel = new UILabel (), job = new UILabel (), level = new UILabel (), toggle = new UIToggle () };

	[Fact]
	public void DataInjectFillsTheEntry ()
	{
		friend.DataInject (new friendDetail { name = "Li", job = "101", level = "12" });
		Assert.Equal (("Li", "法师", Friend.MAGE_TXT_COLOR, "12"), (friend.nameLebel.text, friend.job.text, friend.job.color, friend.level.text));
	}

	[Fact]
	public void ShowCheckHidesAndShowsTheToggle ()
	{
		friend.ShowCheck (false);
		Assert.False (friend.toggle.gameObject.activeSelf);
		friend.ShowCheck (true);
		Assert.True (friend.toggle.gameObject.activeSelf);
	}

	[Fact]
	public void DataInjectWithAnUnknownJobLeavesTheName ()
	{
		friend.nameLebel.text = "Li";
		// Assert.Throws passes only for exactly System.Exception, not a subclass, and level stays
		// null here.
		Assert.Throws<System.Exception> (() => friend.DataInject (new friendDetail { name = "Wu", job = "999" }));
		// The name must stay unchanged, so the job lookup has to fail before nameLebel is written.
		Assert.Equal ("Li", friend.nameLebel.text);
	}
}
