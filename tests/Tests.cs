/*
 * Runs xUnit checks that each creator stamps its own box kind, keeps the address unchanged, and
 * returns a fresh box on every call.
 */
#:package xunit.v3@4.0.3
#:project ../src
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Library.EventBoxCreators;
using AlneDex.CommonBusiness.Library.IEventBoxCreatorPlugin;
using Xunit;

public class EventBoxCreatorTests
{
	static void Check(IEventBoxCreatorPlugin plugin, EventBoxTypeEnum type)
	{
		// Empty and null addresses must pass through unchanged rather than being defaulted.
		foreach (var address in new[] { "Quay 1", "", null })
		{
			var box = plugin.CreateEventBox(address);
			Assert.Equal(type, box.EventBoxType);
			Assert.Equal(address, box.Address);
			Assert.NotSame(box, plugin.CreateEventBox(address));
		}
	}

	[Fact]
	public void CompanyBox() => Check(new CompanyEventBoxCreator(), EventBoxTypeEnum.Company);

	[Fact]
	public void ProcedureBox() => Check(new ProcedureEventBoxCreator(), EventBoxTypeEnum.Procedure);
}
