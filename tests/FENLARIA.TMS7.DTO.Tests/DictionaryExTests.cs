/*
 * Shows that DictionaryEx.TryAdd adds a new key as given, but on an existing key appends with a
 * semicolon, e.g. "a" then "b" gives "a;b".
 */
using FENLARIA.TMS7.DTO.Extends;
using Xunit;

namespace FENLARIA.TMS7.DTO.Tests;

public class DictionaryExTests
{
    [Fact]
    public void TryAdd_AddsANewKeyAndAppendsToAnExistingOne()
    {
        var d = new Dictionary<string, string>();
        DictionaryEx.TryAdd(d, "k", "a");
        DictionaryEx.TryAdd(d, "k", "b");
        DictionaryEx.TryAdd(d, "j", "c");
        Assert.Equal("a;b", d["k"]);
        Assert.Equal("c", d["j"]);
    }
}
