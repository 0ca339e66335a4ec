/*
 * Checks that both share buttons capture the screen to a PNG in the test's data folder and send it
 * with an Android SEND intent. Share also hides the pause button and itself during the capture and
 * restores them afterwards.
 */
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class ShareTests : Scene
{
	[Fact]
	public void J24_ShareWritesAScreenshotPngAndSendsIt()
	{
		var share = Add<Share>("ShareButton");
		share.buttonShare = share.gameObject.AddComponent<Image>();
		share.Buttons = new[] { Add<Image>("PauseButton").gameObject };
		var plain = Add<ShareButtonScript>("ShareButton2");

		Click(share, "ButtonShare");
		// Right after the click the pause button is fully transparent and the share button is
		// disabled.
		Assert.Equal(0, share.Buttons[0].GetComponent<Image>().color.a);
		Assert.False(share.buttonShare.enabled);
		Player.Frame();
		Click(plain, "ButtonShare");
		Player.Frame();

		var sent = Player.Lines.Where(l => l.StartsWith("start activity ")).ToList();
		Assert.Equal(2, sent.Count);
		foreach (var line in sent)
		{
			Assert.Contains("action=android.intent.action.SEND type=image/jpeg", line);
			string png = line.Split(" android.intent.extra.STREAM=file://")[1].Split(' ')[0];
			Assert.Equal(Player.DataPath, Path.GetDirectoryName(png));
			Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, File.ReadAllBytes(png).Take(4));
		}
		Assert.Equal(1, share.Buttons[0].GetComponent<Image>().color.a);
		Assert.True(share.buttonShare.enabled);
		AssertClean();
	}
}
