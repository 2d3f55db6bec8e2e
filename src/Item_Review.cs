using UnityEngine;

[System.Serializable]
public class Item_Review {
	public string nam;
	public float id;
	public int rating;
	public int date;
	public Item_Review()
    {
		nam = "Customer Name";
		id = 0;
		// Integer Random.Range excludes the maximum: rating is 0-4, date 0-364.
		rating = Random.Range(0, 5);
		date = Random.Range(0, 365);
	}
}
