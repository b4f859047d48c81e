/*
 * Reflection collects MeldarixMessages's public constant fields as name-to-value pairs, then
 * asserts they exist, have unique values, and that no value carries the opposite direction prefix
 * from its name.
 */
using System.Linq;
using System.Reflection;
using Obrotro.Workspace.Client.SDK;
using Xunit;

public class MeldarixMessagesTests
{
    [Fact]
    public void WireValuesAreDistinctAndKeepTheirDirection()
    {
        var messages = typeof(MeldarixMessages).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(f => f.IsLiteral).ToDictionary(f => f.Name, f => (string)f.GetRawConstantValue());
        Assert.NotEmpty(messages);
        // Any value shared by two fields is listed in the failure.
        Assert.Empty(messages.Values.GroupBy(v => v).Where(g => g.Count() > 1).Select(g => g.Key));
        foreach (var (name, value) in messages)
        {
            if (name.StartsWith("SF2SSP_")) Assert.False(value.StartsWith("SSP2SF_"), name);
            if (name.StartsWith("SSP2SF_")) Assert.False(value.StartsWith("SF2SSP_"), name);
        }
    }
}
