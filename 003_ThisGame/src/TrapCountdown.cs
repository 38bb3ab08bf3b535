/*
 * Shows a minutes:seconds countdown on four panel digit objects, each drawn by playing an
 * animation named "PanelDigit" plus a digit. Start turns the inspector minutes and seconds into a
 * total in seconds and four separate digits, and shows them. FixedUpdate waits for the global
 * "Cemetery_TombInterior_TrapStarted" flag, then starts a repeating tick every secondDuration.
 * Each tick lowers the total and the digits together, borrowing like a clock, redraws all four
 * panels and stops at zero by calling outOfTime.
 */
using UnityEngine;
using PosScript;

public class TrapCountdown : MonoBehaviour 
{
	public int minutes;
	public int seconds;
	/// <summary>
	/// Remaining seconds; only this value decides when counting stops, while the four digit fields
	/// are kept in step by the borrow logic in CountingDown.
	/// </summary>
	int totalTime;
	int minuteFirst;
	int minuteSecond;
	int secondFirst;
	int secondSecond;
	GameObject digit1;
	GameObject digit2;
	GameObject digit3;
	GameObject digit4;

	bool countdownStarted;
	
	public float secondDuration = 1.0f;

	void Start () 
	{
		// For example 2 minutes and 5 seconds gives 125.
		totalTime = minutes*60 + seconds;
	
		// These objects must exist under these exact names, since Find returns null otherwise and
		// the Play calls below would fail.
		digit1 = GameObject.Find("PanelClockDigit01");
		digit2 = GameObject.Find("PanelClockDigit02");
		digit3 = GameObject.Find("PanelClockDigit03");
		digit4 = GameObject.Find("PanelClockDigit04");

		// Integer division gives the tens digit of minutes, e.g. 25 gives 2.
		minuteFirst = minutes / 10;
		digit1.GetComponent<Animation>().Play("PanelDigit" + minuteFirst);

		// Each branch picks the ones digit of minutes by listing its values, e.g. 25 matches the
		// fifth branch and shows 5.
		if ((minutes == 0) || (minutes == 10) || (minutes == 20) || (minutes == 30) || (minutes == 40) || (minutes == 50)) {
			digit2.GetComponent<Animation>().Play("PanelDigit0");
			minuteSecond = 0;
		} else if ((minutes == 1) || (minutes == 11) || (minutes == 21) || (minutes == 31) || (minutes == 41) || (minutes == 51)) {
			digit2.GetComponent<Animation>().Play("PanelDigit1");
			minuteSecond = 1;
		} else if ((minutes == 2) || (minutes == 12) || (minutes == 22) || (minutes == 32) || (minutes == 42) || (minutes == 52)) {
			digit2.GetComponent<Animation>().Play("PanelDigit2");
			minuteSecond = 2;
		} else if ((minutes == 3) || (minutes == 13) || (minutes == 23) || (minutes == 33) || (minutes == 43) || (minutes == 53)) {
			digit2.GetComponent<Animation>().Play("PanelDigit3");
			minuteSecond = 3;
		} else if ((minutes == 4) || (minutes == 14) || (minutes == 24) || (minutes == 34) || (minutes == 44) || (minutes == 54)) {
			digit2.GetComponent<Animation>().Play("PanelDigit4");
			minuteSecond = 4;
		} else if ((minutes == 5) || (minutes == 15) || (minutes == 25) || (minutes == 35) || (minutes == 45) || (minutes == 55)) {
			digit2.GetComponent<Animation>().Play("PanelDigit5");
			minuteSecond = 5;
		} else if ((minutes == 6) || (minutes == 16) || (minutes == 26) || (minutes == 36) || (minutes == 46) || (minutes == 56)) {
			digit2.GetComponent<Animation>().Play("PanelDigit6");
			minuteSecond = 6;
		} else if ((minutes == 7) || (minutes == 17) || (minutes == 27) || (minutes == 37) || (minutes == 47) || (minutes == 57)) {
			digit2.GetComponent<Animation>().Play("PanelDigit7");
			minuteSecond = 7;
		} else if ((minutes == 8) || (minutes == 18) || (minutes == 28) || (minutes == 38) || (minutes == 48) || (minutes == 58)) {
			digit2.GetComponent<Animation>().Play("PanelDigit8");
			minuteSecond = 8;
		} else {
			digit2.GetComponent<Animation>().Play("PanelDigit9");
			minuteSecond = 9;
		}

		// Tens digit of seconds chosen by ranges of ten, e.g. 45 gives 4.
		if ((seconds >= 0) && (seconds < 10)) {
			digit3.GetComponent<Animation>().Play("PanelDigit0");
			secondFirst = 0;
		} else if ((seconds >= 10) && (seconds < 20)) {
			digit3.GetComponent<Animation>().Play("PanelDigit1");
			secondFirst = 1;
		} else if ((seconds >= 20) && (seconds < 30)) {
			digit3.GetComponent<Animation>().Play("PanelDigit2");
			secondFirst = 2;
		} else if ((seconds >= 30) && (seconds < 40)) {
			digit3.GetComponent<Animation>().Play("PanelDigit3");
			secondFirst = 3;
		} else if ((seconds >= 40) && (seconds < 50)) {
			digit3.GetComponent<Animation>().Play("PanelDigit4");
			secondFirst = 4;
		} else {
			digit3.GetComponent<Animation>().Play("PanelDigit5");
			secondFirst = 5;
		}

		// Ones digit of seconds, chosen the same way as the minutes ones digit, e.g. 45 shows 5.
		if ((seconds == 0) || (seconds == 10) || (seconds == 20) || (seconds == 30) || (seconds == 40) || (seconds == 50)) {
			digit4.GetComponent<Animation>().Play("PanelDigit0");
			secondSecond = 0;
		} else if ((seconds == 1) || (seconds == 11) || (seconds == 21) || (seconds == 31) || (seconds == 41) || (seconds == 51)) {
			digit4.GetComponent<Animation>().Play("PanelDigit1");
			secondSecond = 1;
		} else if ((seconds == 2) || (seconds == 12) || (seconds == 22) || (seconds == 32) || (seconds == 42) || (seconds == 52)) {
			digit4.GetComponent<Animation>().Play("PanelDigit2");
			secondSecond = 2;
		} else if ((seconds == 3) || (seconds == 13) || (seconds == 23) || (seconds == 33) || (seconds == 43) || (seconds == 53)) {
			digit4.GetComponent<Animation>().Play("PanelDigit3");
			secondSecond = 3;
		} else if ((seconds == 4) || (seconds == 14) || (seconds == 24) || (seconds == 34) || (seconds == 44) || (seconds == 54)) {
			digit4.GetComponent<Animation>().Play("PanelDigit4");
			secondSecond = 4;
		} else if ((seconds == 5) || (seconds == 15) || (seconds == 25) || (seconds == 35) || (seconds == 45) || (seconds == 55)) {
			digit4.GetComponent<Animation>().Play("PanelDigit5");
			secondSecond = 5;
		} else if ((seconds == 6) || (seconds == 16) || (seconds == 26) || (seconds == 36) || (seconds == 46) || (seconds == 56)) {
			digit4.GetComponent<Animation>().Play("PanelDigit6");
			secondSecond = 6;
		} else if ((seconds == 7) || (seconds == 17) || (seconds == 27) || (seconds == 37) || (seconds == 47) || (seconds == 57)) {
			digit4.GetComponent<Animation>().Play("PanelDigit7");
			secondSecond = 7;
		} else if ((seconds == 8) || (seconds == 18) || (seconds == 28) || (seconds == 38) || (seconds == 48) || (seconds == 58)) {
			digit4.GetComponent<Animation>().Play("PanelDigit8");
			secondSecond = 8;
		} else {
			digit4.GetComponent<Animation>().Play("PanelDigit9");
			secondSecond = 9;
		}
	}

	/// <summary>
	/// The countdownStarted guard matters because the flag stays true on every physics step, and
	/// without it the repeating tick would be scheduled again each time.
	/// </summary>
	void FixedUpdate () { // Start the countdown when the tomb's trap has started
		if(PosScript.GlobalContext.Get<bool>("Cemetery_TombInterior_TrapStarted") && !countdownStarted)
		{
			countdownStarted = true;
			StartCounting();
		}
	}

	void StartCounting()
	{
		// The first tick comes one secondDuration after the trap starts, then one every
		// secondDuration.
		InvokeRepeating ("CountingDown", secondDuration, secondDuration);
	}

	void CountingDown () {
		// Covers a timer set to zero: the tick is cancelled without changing the display.
		if (totalTime <= 0) {
			CancelInvoke("CountingDown");
			return;
		}
		totalTime--;
		secondSecond--;

		// Borrow chain, e.g. 10:00 becomes ones -1 to 9, tens -1 to 5, minute ones -1 to 9 and
		// minute tens 1 to 0, showing 09:59.
		if (secondSecond < 0) {

			secondSecond = 9;
			secondFirst--;
	
			if (secondFirst < 0) {
				secondFirst = 5;
				minuteSecond--;

				if (minuteSecond < 0) {
					minuteSecond = 9;
					minuteFirst--;
				}
			}
		}

		// All four panels are replayed every tick, even those whose digit did not change.
		digit1.GetComponent<Animation>().Play("PanelDigit" + minuteFirst);
		digit2.GetComponent<Animation>().Play("PanelDigit" + minuteSecond);
		digit3.GetComponent<Animation>().Play("PanelDigit" + secondFirst);
		digit4.GetComponent<Animation>().Play("PanelDigit" + secondSecond);

		// Reaching zero after this tick stops the repeat, so outOfTime runs once.
		if (totalTime <= 0) {
			CancelInvoke ("CountingDown");
			outOfTime ();
		}
	}
	
	void outOfTime () {
	}

	void Update () {
	}
}
