/*
 * Maps the fifteen zero-based levels to prizes and writes each row's position and formatted amount
 * at Start. Each SetLevel call highlights exactly one row.
 */
using UnityEngine;

public class PrizeTable : MonoBehaviour
{
	public ValueDef[] values;

	private int[] prizes = { 100, 200, 300, 500, 1000, 2000, 4000, 8000, 16000, 32000, 64000, 125000, 250000, 500000, 1000000 };

	void Start ()
	{
		for (int i = 0; i < values.Length; i++)
		{
			values[i].postion.text = (i + 1).ToString ();
			values[i].value.text = GetValue (i);
		}
	}

	public void SetLevel (int level)
	{
		for (int i = 0; i < values.Length; i++)
			values[i].SetSelected (i == level);
	}

	public string GetValue (int level)
	{
		return GetMoneyWon (level).ToString ("N0");
	}

	public int GetMoneyWon (int level)
	{
		// Negative levels give 0.
		return level < 0 ? 0 : prizes[level];
	}
}
