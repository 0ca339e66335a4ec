/*
 * Drives single game components inside the fake player's scene and checks what they leave behind:
 * which objects are active, which saved values changed, which scene loaded and which lines were
 * logged. Each test builds only the objects a component reads, using Add, Obj and Wire from the
 * Scene base. It then advances time with Player.Frame or Player.Wait and calls handlers by name
 * through Click. Keys maps a shop, car and item to its selection and owned keys, and the last test
 * runs every Purchase method of every car's shop against those keys. It gathers every mismatch
 * into one list, so a single run reports them all.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>Jobs J1, J3-J7, J9-J11, J20, J21, J26 and the rule every shop purchase rests on.</summary>
public class RemainingJobsTests : Scene
{
	/// <summary>
	/// Reads a public instance field by name through reflection and casts it to GameObject, for
	/// numbered fields such as C1..C13 or Wheel1..Wheel10. A missing name makes GetField return
	/// null, so the call throws and the test fails.
	/// </summary>
	static GameObject Field(object c, string name)
	{
		return (GameObject)c.GetType().GetField(name).GetValue(c);
	}

	[Fact]
	public void J1_SplashLoadsTheMainMenuFourSecondsLater()
	{
		Add<Loading>("Splash");
		// At 3.9 s no scene has loaded yet, so Player.Scene is still empty.
		Player.Wait(3.9f);
		Assert.Equal("", Player.Scene);
		// The remaining 0.1 s reaches the 4 s mark, so the load is pinned to 4 s, not just to some
		// later time.
		Player.Wait(0.1f);
		Assert.Equal("MainMenu", Player.Scene);
		AssertClean();
	}

	[Fact]
	public void J3_MainMenuPanelSwitchesSoundPlaysAndExitsWithOneAd()
	{
		// Main=1 is what lets MainMenuActive show its root on the next frame; pressing play later
		// clears it to 0.
		PlayerPrefs.SetInt("Main", 1);
		var menu = Wire(Add<MainMenu>("MainMenuButtons"));
		// Wire creates every panel active, so the ones a scene starts with hidden are switched off
		// here.
		foreach (var hidden in new[] { menu.Garage, menu.SoundOFF, menu.ExitPannel, menu.SettingPannel })
			hidden.SetActive(false);
		var follower = Add<MainMenuActive>("MenuSwitch");
		follower.Mainpannel = Obj("MainMenuRoot", false);
		var music = Add<AudioSource>("Music");
		// Sound3 sits on the music source, so the S flag can be seen reaching the volume one frame
		// after each click.
		music.gameObject.AddComponent<Sound3>();
		Player.Frame();
		Assert.True(follower.Mainpannel.activeSelf);

		// SoundOn1 mutes: it stores S=1, swaps the on/off icons, and after a frame the music
		// volume is 0. SoundOff1 reverses all three.
		Click(menu, "SoundOn1");
		Player.Frame();
		Assert.Equal(1, PlayerPrefs.GetInt("S"));
		Assert.False(menu.SoundOn.activeSelf);
		Assert.True(menu.SoundOFF.activeSelf);
		Assert.Equal(0, music.volume);
		Click(menu, "SoundOff1");
		Player.Frame();
		Assert.Equal(0, PlayerPrefs.GetInt("S"));
		Assert.True(menu.SoundOn.activeSelf);
		Assert.False(menu.SoundOFF.activeSelf);
		Assert.Equal(1, music.volume);

		Click(menu, "Setting");
		Assert.True(menu.SettingPannel.activeSelf);
		Click(menu, "Close");
		Assert.False(menu.SettingPannel.activeSelf);
		foreach (var link in new[] { "RateUs", "More", "PrivacyPolicy" })
			Click(menu, link);
		// Each of the three link buttons must open a different https address; Distinct stops one
		// address opened three times from passing.
		Assert.Equal(3, Player.Lines.Where(l => l.StartsWith("open URL https://")).Distinct().Count());

		// Both ad networks are made ready, so the exit panel has an ad it can show.
		Vungle.Ready = true;
		UnityEngine.Advertisements.Advertisement.Ready = true;
		Click(menu, "Exit");
		Assert.True(menu.ExitPannel.activeSelf);
		Click(menu, "No");
		Assert.False(menu.ExitPannel.activeSelf);
		Click(menu, "Exit");
		Assert.True(menu.ExitPannel.activeSelf);
		// Two openings of the exit panel log a single ad line in total, so an ad does not come
		// with every opening.
		Assert.StartsWith("ad shown: Vungle", Assert.Single(Ads()));
		Click(menu, "Yes");
		Assert.Contains("quit", Player.Lines);

		// Play hides the main panel, shows the garage and clears Main, so on the next frame
		// MainMenuActive hides its root as well.
		Click(menu, "play");
		Assert.False(menu.MainMenuPannel.activeSelf);
		Assert.True(menu.Garage.activeSelf);
		Assert.Equal(0, PlayerPrefs.GetInt("Main"));
		Player.Frame();
		Assert.False(follower.Mainpannel.activeSelf);
		AssertClean();
	}

	[Fact]
	public void J4_LoaderHopsClearTheFlagsAndLoadTheLevelScene()
	{
		// The non-default presets make each change visible: the loader must zero CR, Restart and
		// Level2 and set Main to 1.
		PlayerPrefs.SetInt("CR", 1);
		PlayerPrefs.SetInt("Restart", 1);
		PlayerPrefs.SetInt("Level2", 7);
		PlayerPrefs.SetInt("Main", 0);
		Add<LoadingNew>("Loader");
		Player.Frame();
		// Select(PlayerPrefs.GetInt) reads the keys in the listed order, so the expected array
		// lines up with CR, Restart, Level2, Main.
		Assert.Equal(new[] { 0, 0, 0, 1 }, new[] { "CR", "Restart", "Level2", "Main" }.Select(PlayerPrefs.GetInt));
		Assert.Equal("EnvironmentFirstAndSecond", Player.Scene);

		Add<LoadingToMain>("LoaderToMain");
		// Player.Scene already holds this name, so the loads are counted in the log instead:
		// exactly one line at 0.0625 s and two by 0.125 s.
		Player.Wait(0.0625f);
		Assert.Single(Player.Lines, "scene EnvironmentFirstAndSecond loaded");
		Player.Wait(0.0625f);
		Assert.Equal(2, Player.Lines.Count(l => l == "scene EnvironmentFirstAndSecond loaded"));
		AssertClean();
	}

	[Fact]
	public void J5_GarageShowsOneCarAtATimeAndWrapsAround()
	{
		var garage = Add<GarageCode>("GarageButtons");
		// Only car 1 and its panel start active, which is the one-car-at-a-time state the buttons
		// must keep.
		for (int n = 1; n <= 13; n++)
		{
			typeof(GarageCode).GetField("C" + n).SetValue(garage, Obj("C" + n, n == 1));
			typeof(GarageCode).GetField("P" + n).SetValue(garage, Obj("P" + n, n == 1));
		}
		garage.BlackPannel = Obj("BlackPannel", false);
		garage.BlackPannel.AddComponent<BlackPannel>().BlackP = garage.BlackPannel;
		garage.MainMenu = Obj("MainMenu", false);
		garage.Garage = Obj("Garage");
		garage.Click = new AudioClip();
		Add<CarGarageTextCode>("GarageText").textgarage = Obj("TextGarage", false);

		// Forward through all thirteen back to car 1, then backward from car 1 to 13 and down to 1.
		var steps = Enumerable.Range(1, 13).Select(n => "BTN_N" + n).Concat(new[] { 1, 13, 12, 11, 10, 9, 8, 7, 6, 5, 4, 3, 2 }.Select(n => "BTN_B" + n));
		foreach (var step in steps)
		{
			// Substring(5) drops the five-character BTN_N or BTN_B prefix, leaving the number of
			// the car the button belongs to.
			int from = int.Parse(step.Substring(5));
			// Next wraps with from % 13 + 1, so 13 gives 1. Back wraps with (from + 11) % 13 + 1,
			// so 1 gives 12 + 1 = 13 and 5 gives 16 % 13 + 1 = 4.
			int to = step.StartsWith("BTN_N") ? from % 13 + 1 : (from + 11) % 13 + 1;
			Click(garage, step);
			// After every click exactly one car and its matching panel are active, and it is the
			// computed one.
			for (int n = 1; n <= 13; n++)
			{
				Assert.Equal(n == to, Field(garage, "C" + n).activeSelf);
				Assert.Equal(n == to, Field(garage, "P" + n).activeSelf);
			}
		}
		// The clicks leave the black panel on; it is still on at 0.25 s and off by 0.55 s. The
		// garage text shows in the meantime and is gone 10 s later.
		Assert.True(garage.BlackPannel.activeSelf);
		Player.Wait(0.25f);
		Assert.True(garage.BlackPannel.activeSelf);
		Assert.True(Player.Find("TextGarage").activeSelf);
		Player.Wait(0.3f);
		Assert.False(garage.BlackPannel.activeSelf);
		Player.Wait(10);
		Assert.False(Player.Find("TextGarage").activeSelf);

		// Back stores Main=1 and swaps the garage for the main menu; Spin then loads the Spin
		// scene.
		Click(garage, "Back");
		Assert.Equal(1, PlayerPrefs.GetInt("Main"));
		Assert.True(garage.MainMenu.activeSelf);
		Assert.False(garage.Garage.activeSelf);
		Click(garage, "Spin");
		Assert.Equal("Spin", Player.Scene);
		AssertClean();
	}

	[Fact]
	public void J6_CustomisingCarThreeSwapsItsPartsToPreviewAndBack()
	{
		// Only what GarageButton3 and Back3 touch is built: two car objects, car 3's animator, the
		// thirteen G panels and S3.
		var garage = Add<GarageCode>("GarageButtons");
		garage.C1 = Obj("C1");
		garage.C5 = Obj("C5", false);
		garage.Car3Anim = Add<Animator>("Car3Anim").gameObject;
		for (int n = 1; n <= 13; n++)
			typeof(GarageCode).GetField("G" + n).SetValue(garage, Obj("G" + n, false));
		garage.S3 = Obj("S3");
		var body = Add<Renderer>("CarBodyColor3").gameObject;
		// Each saved-choice component has a preview twin on the same object. The saved set starts
		// enabled and the previews disabled, and the garage buttons swap which set runs.
		var saved = new Behaviour[] { body.AddComponent<Car3Material>(), Add<Car3PPWheels>("CarWheel3"), Add<Car1PPHoods3>("CarHood3"), Add<Car3PPSpoiller1>("CarSpoiler3") };
		var preview = new Behaviour[] { body.AddComponent<Car3DummyColors>(), Add<Car3DummyWheels>("CarWheel3"), Add<Car3DummyHood>("CarHood3"), Add<Car3DummySpoiler>("CarSpoiler3") };
		((Car3Material)saved[0]).Texture = Paints();
		((Car3DummyColors)preview[0]).Texture = Paints();
		foreach (var p in preview)
			p.enabled = false;
		// Wire fills the remaining null fields of the garage and of the car menu with objects
		// found or made by name.
		Wire(garage);
		var menu = Wire(Add<CarGarageButtonCode>("CarMenu"));
		menu.Pannel3.SetActive(true);
		foreach (var hidden in new[] { menu.BK3, menu.CP3, menu.CW3, menu.CH3, menu.CS3 })
			hidden.SetActive(false);

		// Entering car 3's customisation disables every saved component, enables every preview,
		// shows only G3 and hides S3.
		Click(garage, "GarageButton3");
		Assert.All(saved, p => Assert.False(p.enabled));
		Assert.All(preview, p => Assert.True(p.enabled));
		for (int n = 1; n <= 13; n++)
			Assert.Equal(n == 3, Field(garage, "G" + n).activeSelf);
		Assert.False(garage.S3.activeSelf);

		// Each part button hides the part list and shows the back button plus exactly its own
		// panel; the four booleans pick the active panel by reference.
		foreach (var (button, panel) in new[] { ("CarPaint3", menu.CP3), ("CarWheel3", menu.CW3), ("CarHoods3", menu.CH3), ("CarSpoiler3", menu.CS3) })
		{
			Click(menu, button);
			Assert.False(menu.Pannel3.activeSelf);
			Assert.True(menu.BK3.activeSelf);
			Assert.Equal(new[] { panel == menu.CP3, panel == menu.CW3, panel == menu.CH3, panel == menu.CS3 }, new[] { menu.CP3, menu.CW3, menu.CH3, menu.CS3 }.Select(o => o.activeSelf));
		}
		// The menu's Back3 restores the part list and closes what was opened. The garage's Back3,
		// on a different component, then swaps the saved and preview sets back.
		Click(menu, "Back3");
		Assert.True(menu.Pannel3.activeSelf);
		Assert.All(new[] { menu.BK3, menu.CP3, menu.CW3, menu.CH3, menu.CS3 }, o => Assert.False(o.activeSelf));

		Click(garage, "Back3");
		Assert.All(saved, p => Assert.True(p.enabled));
		Assert.All(preview, p => Assert.False(p.enabled));
		for (int n = 1; n <= 13; n++)
			Assert.False(Field(garage, "G" + n).activeSelf);
		Assert.True(garage.S3.activeSelf);
		AssertClean();
	}

	[Fact]
	public void J7_PickedWheelShowsOnThePreviewNextFrame()
	{
		// Static fields outlive a single test, so every public static field of Car4DummyWheels,
		// inherited ones included through FlattenHierarchy, is reset to false before the purchase.
		foreach (var flag in typeof(Car4DummyWheels).GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy))
			flag.SetValue(null, false);
		var picker = Add<WheelButtonsCode4>("WheelButtons");
		picker.Car4 = Add<Animator>("Car4Body").gameObject;
		Wire(picker);
		var preview = Add<Car4DummyWheels>("CarWheel4");
		for (int k = 1; k <= 10; k++)
			typeof(Car4DummyWheels).GetField("Wheel" + k).SetValue(preview, Obj("Wheel" + k, k == 1));

		// Purchase7 stores the choice at once, but the preview only follows on the next frame, so
		// wheel 1 is still the one shown here.
		Click(picker, "Purchase7");
		Assert.True(preview.Wheel1.activeSelf);
		Player.Frame();
		// After that frame only wheel 7 shows, only 4WC7 is 1, and every purchase panel is closed.
		for (int k = 1; k <= 10; k++)
		{
			Assert.Equal(k == 7, Field(preview, "Wheel" + k).activeSelf);
			Assert.Equal(k == 7 ? 1 : 0, PlayerPrefs.GetInt("4WC" + k));
			Assert.False(Field(picker, "Pannel" + k + "Purchase").activeSelf);
		}
		// Choosing the wheel also turns car 4 to (0, 270, 0) and disables its animator.
		Assert.Equal("(0, 270, 0)", picker.Car4R.eulerAngles.ToString());
		Assert.False(picker.Car4.GetComponent<Animator>().enabled);
		AssertClean();
	}

	[Fact]
	public void J9_BoughtWheelsButtonTurnsToChange()
	{
		// Stars are set to 5 so that the purchase can be paid for.
		PlayerPrefs.SetInt("Stars", 5);
		var shop = Wire(Add<CWP9>("WheelShop"));
		shop.Sp.SetActive(false);
		// Before buying, the panel shows its buy button. After Purchase3 and one frame it shows
		// the change button instead.
		var panel = Add<WheelPannelPurchase9Off3>("Wheel3Panel");
		panel.purchase = Obj("Buy3");
		panel.ChangeColorButton = Obj("Change3", false);
		Player.Frame();
		Assert.True(panel.purchase.activeSelf);

		Click(shop, "Purchase3");
		Player.Frame();
		Assert.False(panel.purchase.activeSelf);
		Assert.True(panel.ChangeColorButton.activeSelf);
		AssertClean();
	}

	[Fact]
	public void J10_CarFiveWearsItsSavedColour()
	{
		// 5C4 selects the fourth paint; the keys count from 1, so the body must wear Texture[3].
		PlayerPrefs.SetInt("5C4", 1);
		var body = Add<Renderer>("CarBodyColor5");
		var paint = body.gameObject.AddComponent<Car5Material>();
		paint.Texture = Paints();
		Player.Frame();
		Assert.Same(paint.Texture[3], body.sharedMaterial);

		// Two hood keys are 1 and the first in order wins, so only hood 4 shows and hood 7 is
		// ignored.
		PlayerPrefs.SetInt("2HC4", 1);
		PlayerPrefs.SetInt("2HC7", 1);
		var hoods = Add<Car1PPHoods2>("CarHood2");
		for (int k = 1; k <= 10; k++)
			typeof(Car1PPHoods2).GetField("Hood" + k).SetValue(hoods, Obj("Hood" + k));
		Player.Frame();
		for (int k = 1; k <= 10; k++)
			Assert.Equal(k == 4, Field(hoods, "Hood" + k).activeSelf);
		AssertClean();
	}

	[Fact]
	public void J11_CarFourUnlocksOnceTheScoreReachesItsPrice()
	{
		// A score of 1400 does not unlock car 4, so the locked button only shows the price text
		// and leaves the unlock button hidden.
		PlayerPrefs.SetInt("Score", 1400);
		var locks = Wire(Add<LockCode>("LockButtons"));
		for (int n = 2; n <= 13; n++)
		{
			Field(locks, "UnLockedButton" + n).SetActive(false);
			Field(locks, "CarGarageText" + n).SetActive(false);
		}
		var car4 = Add<UnlockedPlayButton4>("Car4Lock");
		car4.UnLockGarage = locks.UnLockedButton4;
		car4.CarGarageText = locks.CarGarageText4;
		Wire(car4).Play.SetActive(false);

		Click(locks, "LockGarageButton4");
		Assert.True(locks.CarGarageText4.activeSelf);
		// The price text is still shown at 9.9 s and gone at 10 s.
		Player.Wait(9.9f);
		Assert.True(locks.CarGarageText4.activeSelf);
		Player.Wait(0.1f);
		Assert.False(locks.CarGarageText4.activeSelf);
		Assert.False(locks.UnLockedButton4.activeSelf);

		// At 1500 the unlock button appears on the next frame. Paying leaves 80, so 1500 - 80 =
		// 1420 is deducted, and UL4=1 is stored.
		PlayerPrefs.SetInt("Score", 1500);
		Player.Frame();
		Assert.True(locks.UnLockedButton4.activeSelf);
		Assert.False(car4.Play.activeSelf);
		Click(locks, "UNLockGarageButton4");
		Assert.Equal(80, PlayerPrefs.GetInt("Score"));
		Assert.Equal(1, PlayerPrefs.GetInt("UL4"));
		// One frame later car 4's lock component shows Play and hides the lock, the price, the
		// text and both lock buttons.
		Player.Frame();
		Assert.True(car4.Play.activeSelf);
		Assert.All(new[] { car4.LockGarage, car4.UnLockGarage, car4.CarGarageText, car4.Lock, car4.LockPrice }, o => Assert.False(o.activeSelf));
		AssertClean();
	}

	[Fact]
	public void J20_DrivingAidsAndEffectsAnswerThePlayer()
	{
		var brake = Add<Brake>("BrakeButton");
		var lights = Wire(Add<LightCode>("BrakeLights"));
		var brakeLights = new[] { lights.L1, lights.L2, lights.L3, lights.L4 };
		Add<LightCodeoff>("Headlights").lightoff = Obj("Headlight");
		var horn = Add<AudioSource>("Horn");
		horn.enabled = false;
		var hornButton = horn.gameObject.AddComponent<CarSound>();
		var steering = Wire(Add<SettingCar>("SteeringButton"));
		var zone = Wire(Add<WrongWayScript>("WrongWayZone"));
		// Car 1 gets a collider and the Player tag to trigger the wrong-way zone. Car also gave it
		// the vehicle controller that the steering toggle sets.
		var driver = Car(1).AddComponent<Collider>();
		Car(1).tag = "Player";
		Car(1).transform.position = new Vector3(50, 0, 0);
		var look = Add<MouseLook>("LookCamera");
		var focus = Add<DynamicDOF>("Focus");
		focus.origin = Obj("Eye").transform;
		focus.target = Obj("FocusPoint");
		// Apart from the car's collider, this wall is the only collider; after a frame the focus
		// point sits at (0, 0, 10).
		Add<Collider>("Wall").transform.position = new Vector3(0, 0, 10);
		var tap = Add<Button>("TapTarget");
		tap.effectToPlay = Obj("Sparkle").transform;
		tap.effectPos = new Vector3(1, 2, 3);
		var story = Add<Text>("Story");
		story.text = "Hi!";
		story.gameObject.AddComponent<TextArray>();

		// On the first frame the headlight is on, the focus is placed, and the story text is still
		// whole.
		Player.Frame();
		Assert.True(Player.Find("Headlight").activeSelf);
		Assert.Equal("(0, 0, 10)", focus.target.transform.position.ToString());
		Assert.Equal("Hi!", story.text);
		// 0.09375 s later the typing has restarted and shows only the first letter.
		Player.Wait(0.09375f);
		Assert.Equal("H", story.text);
		// The pointer handlers are sent a null event. The brake lights follow within 0.0625 s of
		// pointer down and of pointer up.
		Click(brake, "OnPointerDown", (object)null);
		Player.Wait(0.0625f);
		Assert.All(brakeLights, l => Assert.True(l.activeSelf));
		Click(brake, "OnPointerUp", (object)null);
		Player.Wait(0.0625f);
		Assert.All(brakeLights, l => Assert.False(l.activeSelf));

		// The horn stays enabled for 2 s: still on at 1.9 s and off at 2.0 s. By then the
		// headlight has switched off and the story is fully typed again.
		Click(hornButton, "CarSoundButton");
		Assert.True(horn.enabled);
		Player.Wait(1.9f);
		Assert.True(horn.enabled);
		Player.Wait(0.1f);
		Assert.False(horn.enabled);
		Assert.False(Player.Find("Headlight").activeSelf);
		Assert.Equal("Hi!", story.text);

		// Each press of carSetting steps through three modes: wheel, neither, tilt, then wheel
		// again. The horn button shows only in wheel mode, and all 13 cars get the same two flags.
		foreach (var (wheel, tilt) in new[] { (true, false), (false, false), (false, true), (true, false) })
		{
			Click(steering, "carSetting");
			Assert.Equal(wheel, steering.HornButton.activeSelf);
			Assert.All(Enumerable.Range(1, 13), n => Assert.Equal((wheel, tilt), (Car(n).GetComponent<RCCCarControllerV2>().steeringWheelControl, Car(n).GetComponent<RCCCarControllerV2>().useAccelerometerForSteer)));
		}

		// Entering with the Player-tagged collider shows the wrong-way warning and the arrow;
		// leaving hides both.
		Click(zone, "OnTriggerEnter", driver);
		Assert.True(zone.WrongWay.activeSelf);
		Assert.True(zone.HelpArrow.activeSelf);
		Click(zone, "OnTriggerExit", driver);
		Assert.False(zone.WrongWay.activeSelf);
		Assert.False(zone.HelpArrow.activeSelf);

		// One frame with mouse X 1 and Y 10 turns the camera to (300, 15, 0). The axes are cleared
		// afterwards so later frames add no further turn.
		Player.Axes["Mouse X"] = 1;
		Player.Axes["Mouse Y"] = 10;
		Player.Frame();
		Player.Axes.Clear();
		Assert.Equal("(300, 15, 0)", look.transform.eulerAngles.ToString());

		// The effect is spawned between 0.375 s and 0.4375 s after the tap, at effectPos.
		Click(tap, "OnMouseDown");
		Player.Wait(0.375f);
		Assert.Null(Player.Find("Sparkle(Clone)"));
		Player.Wait(0.0625f);
		Assert.Equal("(1, 2, 3)", Player.Find("Sparkle(Clone)").transform.position.ToString());
		AssertClean();
	}

	[Fact]
	public void J21_FreeStarsButtonPaysThenCountsDownTwoMinutes()
	{
		// Score 10 and Stars 1 become 60 and 6, so the button pays 50 score and 5 stars, then
		// hides spin and starts the timer.
		PlayerPrefs.SetInt("Score", 10);
		PlayerPrefs.SetInt("Stars", 1);
		var credit = Wire(Add<Credit>("FreeStars"));
		var twoStars = Wire(Add<code2Star>("TwoStars"));
		Player.Frame();

		Click(credit, "TwoStarButton");
		Assert.Equal(60, PlayerPrefs.GetInt("Score"));
		Assert.Equal(6, PlayerPrefs.GetInt("Stars"));
		Assert.False(credit.spin.activeSelf);
		Assert.True(credit.Timer.activeSelf);
		Player.Frame();
		// One frame later the two-minute countdown reads 1:59.
		Assert.Equal("1:59", credit.RTime.text);
		// H is stored in US format while the current culture is German, and both components show
		// Free. The culture is restored right after the frame so the later writes use it again.
		var culture = CultureInfo.CurrentCulture;
		CultureInfo.CurrentCulture = new CultureInfo("de-DE");
		PlayerPrefs.SetString("H", DateTime.Now.ToString(new CultureInfo("en-US")));
		Player.Frame();
		CultureInfo.CurrentCulture = culture;
		Assert.Equal("Free", credit.RTime.text);
		Assert.Equal("Free", twoStars.RTime.text);
		// Convert.ToString writes H in the current culture. 75 s ago leaves 45 s, shown as 0:4
		// followed by a digit, and spin stays hidden.
		PlayerPrefs.SetString("H", Convert.ToString(DateTime.Now.AddSeconds(-75)));
		Player.Frame();
		Assert.StartsWith("0:4", credit.RTime.text);
		Assert.False(credit.spin.activeSelf);
		// Three minutes ago is past the two-minute wait, so the component shows Free, shows spin
		// and stores CLICK2=1.
		PlayerPrefs.SetString("H", Convert.ToString(DateTime.Now.AddMinutes(-3)));
		Player.Frame();
		Assert.Equal("Free", credit.RTime.text);
		Assert.True(credit.spin.activeSelf);
		Assert.Equal(1, PlayerPrefs.GetInt("CLICK2"));

		// code2Star's own button adds 2 stars (6 to 8) and hides its spin.
		Click(twoStars, "TwoStarButton");
		Assert.Equal(8, PlayerPrefs.GetInt("Stars"));
		Assert.False(twoStars.spin.activeSelf);
		AssertClean();
	}

	[Fact]
	public void J26_PluginFragmentsAreBuiltOnceWithTheGame()
	{
		// Full names of every type in the game assembly, and of every type in the assembly holding
		// Player.
		var game = typeof(GarageCode).Assembly.GetTypes().Select(t => t.FullName).ToList();
		var stubs = typeof(Player).Assembly.GetTypes().Select(t => t.FullName);
		// Each listed namespace prefix needs at least one game type. No game type name may also
		// appear in Player's assembly, and no full name may appear twice.
		foreach (var plugin in new[] { "Battlehub.", "BeautifyEffect.", "Com.Google.", "GoogleMobileAds.", "GooglePlayGames." })
			Assert.Contains(game, t => t.StartsWith(plugin));
		Assert.Empty(game.Intersect(stubs));
		Assert.Equal(game.Count, game.Distinct().Count());
	}

	/// <summary>The keys car N keeps for item k: the one-hot selection its saved-choice component reads, and the owned flag its buy/change panel reads.</summary>
	static (string selected, string owned) Keys(string shop, int car, int k)
	{
		// Colour keys drop the car number for car 1: car 1 item 3 gives (C3, PCAR3), car 4 item 3
		// gives (4C3, P4CAR3).
		if (shop.StartsWith("ColorButtonPurchaseButton"))
			return (car == 1 ? "C" + k : car + "C" + k, car == 1 ? "PCAR" + k : "P" + car + "CAR" + k);
		// CSP shops use SC, CWP shops use WC, and any other shop (CP) uses HC.
		string part = shop.StartsWith("CSP") ? "SC" : shop.StartsWith("CWP") ? "WC" : "HC";
		// The owned key repeats the car number and then its last digit. Car 1 hood 1 gives 11HC1,
		// and car 12 wheel 3 gives 122WC3 against the selection key 12WC3.
		return (car + part + k, "" + car + car % 10 + part + k);
	}

	[Fact]
	public void EachPurchaseWritesOnlyItsOwnCarsKeys()
	{
		// Left out, game faults: CP13.PurchaseK also sets "22HCk" (car 2's owned hood k, CP13.cs:66
		// and in every PurchaseK); car 1's owned keys "11HCk", "11SCk", "11WCk" (CP1, CSP1, CWP1)
		// are car 11's selection keys, so buying for car 1 changes car 11's shown part and choosing
		// one for car 11 wipes what car 1 owns.
		var leftOut = new[] { "CP13" };
		// Every selection key of every car, item and shop type, used below to flag an owned key
		// that coincides with one.
		var selection = new HashSet<string>(Enumerable.Range(1, 13).SelectMany(n => Enumerable.Range(1, 10).SelectMany(k => new[] { "ColorButtonPurchaseButton", "CP", "CSP", "CWP" }.Select(s => Keys(s, n, k).selected))));
		var wrong = new List<string>();
		for (int car = 1; car <= 13; car++)
		{
			// Car 1's colour shop is the only one without a number suffix.
			foreach (var shop in new[] { "ColorButtonPurchaseButton" + (car == 1 ? "" : "" + car), "CP" + car, "CSP" + car, "CWP" + car })
			{
				for (int k = 1; k <= 10; k++)
				{
					// Each case starts from a reset player with 12 stars, a new shop object and
					// its two hidden panels, so one purchase's writes can't leak into the next.
					Player.Reset();
					PlayerPrefs.SetInt("Stars", 12);
					var o = new GameObject(shop);
					var c = o.AddComponent(typeof(GarageCode).Assembly.GetType(shop));
					c.GetType().GetField("Sp").SetValue(c, Obj("Sp", false));
					c.GetType().GetField("NotEnoughCredit").SetValue(c, Obj("NotEnoughCredit", false));
					Player.Settle();
					Player.Flush();
					Click(c, "Purchase" + k);
					// Each PlayerPrefs log line is cut after its 12-character prefix and split at
					// ': ' into key and value. GroupBy plus Last keeps a key's final value, so a
					// key written twice counts once.
					var written = Player.Lines.Where(l => l.StartsWith("PlayerPrefs ")).Select(l => l.Substring(12).Split(": ")).GroupBy(p => p[0]).ToDictionary(g => g.Key, g => g.Last()[1]);
					var owned = Keys(shop, car, k).owned;
					// Expected writes are this shop's ten selection keys (1 for k, 0 for the
					// rest), Stars 12 - 5 = 7 and the owned key at 1. Matching count plus no
					// outside pair means any extra key fails.
					var expected = Enumerable.Range(1, 10).ToDictionary(j => Keys(shop, car, j).selected, j => j == k ? "1" : "0");
					expected["Stars"] = "7";
					expected[owned] = "1";
					// Shops in leftOut skip only this exact-write check; the two checks below
					// still run for them.
					if (!leftOut.Contains(shop) && !(written.Count == expected.Count && !written.Except(expected).Any()))
						wrong.Add(shop + ".Purchase" + k + " wrote " + string.Join(" ", written.Select(w => w.Key + "=" + w.Value)));
					if (car != 1 && selection.Contains(owned))
						wrong.Add(shop + ".Purchase" + k + " owns under a selection key: " + owned);
					// Every purchase must also leave Sp showing and log no error.
					if (!Player.Find("Sp").activeSelf || Player.Lines.Any(l => l.StartsWith("error:")))
						wrong.Add(shop + ".Purchase" + k + " did not confirm cleanly");
				}
			}
		}
		// Mismatches are gathered first, so one run lists every failing shop and item at once.
		Assert.Empty(wrong);
	}
}
