/*
 * Uses xUnit to pin the integer values and names of several enums. A reflection helper requires
 * each public static field's value to equal its index, and the other facts add fixed values, an
 * undefined zero and an exact name list.
 */
using System;
using System.Linq;
using System.Reflection;
using ChartboostSDK;
using GARRITIX;
using Xunit;

public class EnumTests
{
	/// <summary>
	/// Fails at the first field whose value differs from its position, for example a value of 2 at
	/// index 1.
	/// </summary>
	static void AssertNumberedByPosition(Type type)
	{
		var members = type.GetFields(BindingFlags.Public | BindingFlags.Static);
		for (int i = 0; i < members.Length; i++)
			Assert.Equal(i, (int)members[i].GetValue(null));
	}

	[Fact]
	public void CarPartCategoriesAreNumberedByPositionFromZero()
	{
		AssertNumberedByPosition(typeof(CarPartCategories));
		Assert.Equal(0, (int)CarPartCategories.BumperFront);
		Assert.Equal(8, (int)CarPartCategories.Wheels);
	}

	[Fact]
	public void AdSettingsAreNumberedByPosition()
	{
		AssertNumberedByPosition(typeof(Ads));
		AssertNumberedByPosition(typeof(Location));
		AssertNumberedByPosition(typeof(Market));
	}

	[Fact]
	public void CBLevelTypeKeepsFixedValuesOneToFive()
	{
		var levels = new[] { CBLevelType.HIGHEST_LEVEL_REACHED, CBLevelType.CURRENT_AREA, CBLevelType.CHARACTER_LEVEL, CBLevelType.OTHER_SEQUENTIAL, CBLevelType.OTHER_NONSEQUENTIAL };
		Assert.Equal(new[] { 1, 2, 3, 4, 5 }, levels.Select(l => (int)l));
		// Zero is the enum's default value, and it has no named member.
		Assert.False(Enum.IsDefined(typeof(CBLevelType), 0));
	}

	[Fact]
	public void ShaderPropertyNamesAreUnityTexturePropertyNames()
	{
		var names = new[] { "_MainTex", "_BumpMap", "_Cube", "_DecalTex", "_Detail", "_ParallaxMap", "Other" };
		// GetNames returns names in value order, so this also fixes the order of their values.
		Assert.Equal(names, Enum.GetNames(typeof(CommonShaderProperties)));
		Assert.Equal(CommonShaderProperties._ParallaxMap, Enum.Parse(typeof(CommonShaderProperties), "_ParallaxMap"));
	}
}
