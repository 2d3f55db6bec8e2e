// Plays Unity's part: sets the inspector value, calls Start once, then Update once a frame.
public class Example {
	static void Main(string[] args){
		Item_Generation generation = new Item_Generation();
		generation.numberToGenerate = int.Parse(args[0]);
		generation.Start();
		for (int frame = 0; frame < int.Parse(args[1]); frame++)
			generation.Update();
		foreach (Item_Review review in generation.itemsList)
			System.Console.WriteLine(review.nam + " " + review.id + " " + review.rating + " " + review.date);
	}
}
