/*
 * Checks through reflection that StringTable's public static GetString accessors each return
 * nonempty readable text, return the instance held in CachedStrings on a repeat call, and together
 * re-encode as UTF-8 to exactly EncodedBytes.
 */
using System.Linq;
using System.Reflection;
using System.Text;
using Resources;
using Xunit;

// Failure messages name entries by number only, so no entry's text is printed.
public class StringTableTests {
    /// <summary>
    /// Accessors must be numbered from 0 without gaps, because a missing number makes GetMethod
    /// return null and Invoke then throws.
    /// </summary>
    private static string Call(int index) {
        return (string) typeof(StringTable).GetMethod("GetString" + index).Invoke(null, null);
    }

    [Fact]
    public void EveryAccessorReturnsReadableTextDecodedOnceAndCached() {
        var accessors = typeof(StringTable).GetMethods(BindingFlags.Public | BindingFlags.Static)
            .Count(method => method.Name.StartsWith("GetString"));
        Assert.Equal(StringTable.CachedStrings.Length, accessors);
        for (var index = 0; index < accessors; index++) {
            var first = Call(index);
            Assert.True(first.Length > 0 && !first.Any(c => c == '\uFFFD' || char.IsControl(c)),
                $"entry {index} is empty or holds a replacement or control character");
            Assert.True(ReferenceEquals(first, Call(index)) && ReferenceEquals(first, StringTable.CachedStrings[index]),
                $"entry {index} is not the cached string on its second call");
        }
    }

    [Fact]
    public void EntriesInAccessorOrderAreEncodedBytesEndToEnd() {
        var joined = Enumerable.Range(0, StringTable.CachedStrings.Length)
            .SelectMany(index => Encoding.UTF8.GetBytes(Call(index))).ToArray();
        // Entries are joined without separators, so each must be a contiguous slice of
        // EncodedBytes in index order: entries of 3 and 5 bytes cover bytes 0–2 and 3–7.
        Assert.True(joined.SequenceEqual(StringTable.EncodedBytes),
            $"entries give {joined.Length} bytes that differ from the {StringTable.EncodedBytes.Length} of EncodedBytes");
    }
}
