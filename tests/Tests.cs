/*
 * Checks that a CAAdColony with no keys set reports no ad and shows none, and that CAAdIDList is
 * serializable, holds only public string fields, and puts a store header over exactly two of them.
 */
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

public class Tests
{
	[Fact]
	public void AdColonyWithoutKeysHasNoAdAndShowsNone()
	{
		AdNetwork network = new CAAdColony();
		network.initialize("AdManager", "device-1");
		Assert.False(network.IsAdAvailable(0));
		Assert.False(network.showAd(0));
	}

	[Fact]
	public void UnitySavesEveryKeyUnderItsStoreHeader()
	{
		Assert.True(typeof(CAAdIDList).IsDefined(typeof(System.SerializableAttribute)));
		// NonPublic is included so that a private instance field is also found and fails the
		// public check.
		FieldInfo[] fields = typeof(CAAdIDList).GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
		Assert.All(fields, f => Assert.True(f.IsPublic && f.FieldType == typeof(string)));
		Assert.Equal(new[] { "gpMoreAppsURL Google Play: Ad Keys", "asMoreAppsURL App Store: Ad Keys" },
			fields.Where(f => f.IsDefined(typeof(HeaderAttribute))).Select(f => f.Name + " " + f.GetCustomAttribute<HeaderAttribute>().header));
	}
}
