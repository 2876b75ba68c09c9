/*
 * Checks that repeated factory calls return one shared catalogue, that it enumerates seven named
 * operations in fixed order, and that lookup by name returns the matching entry or throws.
 */
using System;
using System.Linq;
using Heroic.Common.PELROTECMessage.MessageEntity;
using Xunit;

public class DumpOperationTypeCollectionsTests
{
	[Fact]
	public void CatalogueIsSharedAndHoldsTheSevenOperationsInOrder()
	{
		var catalogue = DumpOperationTypeCollections.CreatDumpOperationTypeCollections();
		// Assert.Same compares references, so a factory building a new catalogue on each call
		// fails here.
		Assert.Same(catalogue, DumpOperationTypeCollections.CreatDumpOperationTypeCollections());
		Assert.Equal(
			new[] { "InsertMaster", "InsertConfig", "InsertRule", "InsertRealTimedata", "UpdateTestValue", "UpdateDate", "SetState" },
			catalogue.Cast<DumpOperationType>().Select(dot => dot.OperationName));
	}

	[Fact]
	public void LookUpByNameFindsKnownNamesAndThrowsForOthers()
	{
		var catalogue = DumpOperationTypeCollections.CreatDumpOperationTypeCollections();
		Assert.Equal("初始化规则", catalogue["InsertRule"].OperationDescript);
		// Assert.Throws<Exception> requires exactly Exception, not a subclass, and the message
		// text is checked too.
		Assert.Equal("没有", Assert.Throws<Exception>(() => catalogue["Nope"]).Message);
	}
}
