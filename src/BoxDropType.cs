/// <summary>
/// The three daily bonus kinds; each picks where the icon and label lookups read from.
/// </summary>
public enum BoxDropType
{
	Goods,
	Guns,
	Knifes
}
