/*
 * Holds four serializable byte arrays, one per difficulty group, with one slot per question
 * holding a count. CreateCounters builds them zeroed. CheckSize later fits them to new sizes while
 * keeping existing counts, and DebugValues logs each group's total.
 */
using UnityEngine;

[System.Serializable]
public class QuizCounter {

	public byte[] countVeryEasy;
	public byte[] countEasy;
	public byte[] countMedium;
	public byte[] countHard;
	
	public QuizCounter () { }

	public void CreateCounters (int veryEasySize, int EasySize, int MediumSize, int HardSize)
	{
		countVeryEasy = new byte[veryEasySize];
		countEasy = new byte[EasySize];
		countMedium = new byte[MediumSize];
		countHard = new byte[HardSize];
		ClearCounter (countVeryEasy);
		ClearCounter (countEasy);
		ClearCounter (countMedium);
		ClearCounter (countHard);
	}

	public void CheckSize (int veryEasySize, int easySize, int mediumSize, int hardSize)
	{
		// Only the arrays whose length differs are rebuilt.
		if (countVeryEasy.Length != veryEasySize) Resize (countVeryEasy, veryEasySize);
		if (countEasy.Length != easySize) Resize (countEasy, easySize);
		if (countMedium.Length != mediumSize) Resize (countMedium, mediumSize);
		if (countHard.Length != hardSize) Resize (countHard, hardSize);
	}

	public void Resize (byte[] counter, int size)
	{
		// Copies the first min(old, new) counts and zero-fills the rest, so [2,1] resized to 4
		// gives [2,1,0,0]. The field to replace is matched by reference, so an array that is none
		// of the four is copied and then dropped.
		byte[] resized = new byte[size];
		Debug.Log ("**RESIZE HERE**");
		for (int i=0; i < resized.Length; i++)
		{
			if (i < counter.Length) resized[i] = counter[i];
			else resized[i] = 0;
		}
		if (counter == countVeryEasy) countVeryEasy = resized;
		else if (counter == countEasy) countEasy = resized;
		else if (counter == countMedium) countMedium = resized;
		else if (counter == countHard) countHard = resized;
	}

	void ClearCounter (byte[] list)
	{
		for (int i=0; i < list.Length; i++)
			list[i] = 0;
	}

    int CountList (byte[] list)
    {
        // The sum is an int, so totals above 255 don't wrap.
        var n = 0;
        for (int i=0; i < list.Length; i++)
            n += list[i];
        return n;
    }

    public void DebugValues ()
    {
        Debug.Log ("veryEasyPlayed: " + CountList(countVeryEasy));
        Debug.Log ("easyPlayed: " + CountList (countEasy));
        Debug.Log ("mediumPlayed: " + CountList (countMedium));
        Debug.Log ("hardPlayed: " + CountList (countHard));
    }
}
