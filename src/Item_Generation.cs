/*
 * Each frame, Update adds one new review to itemsList until it holds numberToGenerate entries, so
 * filling the list takes that many frames.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public class Item_Generation : MonoBehaviour {
	public List<Item_Review> itemsList;
	public int numberToGenerate;
	public Item_Generation(){
		itemsList = new List<Item_Review>();
	}
	public virtual void Start()
    {
	}
	
	public virtual void Update()
    {
	   Generate();
	}
	
	public virtual void Generate()
    {
	    // A zero or negative target adds nothing, and a list already at or above the target is
	    // left unchanged.
	    if (itemsList.Count < numberToGenerate){
	        Item_Review tempItem = new Item_Review();
	        itemsList.Add(tempItem);
		}
	}
}
