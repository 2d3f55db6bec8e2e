/*
 * Tests that each Update call without Start adds one review with rating 0–4 and date 0–364, and
 * stops at numberToGenerate.
 */
using Xunit;

public class Tests {
	[Fact]
	public void UpdateAddsOneReviewAFrame(){
		Item_Generation generation = new Item_Generation();
		generation.numberToGenerate = 2;
		generation.Update();
		Item_Review review = Assert.Single(generation.itemsList);
		Assert.InRange(review.rating, 0, 4);
		Assert.InRange(review.date, 0, 364);
		// The third call exceeds the limit of two, so the count must stay at two.
		generation.Update();
		generation.Update();
		Assert.Equal(2, generation.itemsList.Count);
	}
}
