using UnityEngine;

[System.Serializable]
public class Item_Review {
	public string nam;
	public float id;
	public int rating;
	public int date;
	static System.Random random = new System.Random();
	public Item_Review()
    {
		nam = "Customer Name";
		id = 0;
		// Not the engine's Random, which may not run while deserializing calls this; Next excludes the maximum: rating is 0-4, date 0-364.
		rating = random.Next(0, 5);
		date = random.Next(0, 365);
	}
}
