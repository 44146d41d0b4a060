/// <summary>
/// Enumerates nine car part categories, numbered from zero in declaration order.
/// </summary>
public enum CarPartCategories{
		BumperFront,
		BumperRear,
		Porog,
		Spoyler,
		RearLights,
		HeadLights,
		LowRide,
		Tinting,
		Wheels,
}
