/// <summary>
/// Names the eleven characters whose name, description and words the card shows.
/// </summary>
public enum AnimalType
{
	Sheriff,
	Shopowner,
	Pro02,
	Groom,
	Cowboy7,
	Blacksmith,
	Liar,
	Villager01,
	Cowboy5,
	Cowboy2,
	Cowboy3
}
