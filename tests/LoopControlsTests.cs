/*
 * Checks that AllControl finds matching controls depth-first in child order, going into nested
 * containers, and yields the starting control first when it is of the requested type.
 */
using System.Linq;
using System.Windows.Forms;
using NGToolsPC;
using Xunit;

namespace Tests
{
	public class LoopControlsTests
	{
		[Fact]
		public void AllControlWalksDepthFirstWithTheStartFirstWhenItIsAT()
		{
			TextBox first = new TextBox(), inner = new TextBox(), last = new TextBox();
			Panel nested = new Panel();
			nested.Controls.Add(inner);
			Panel root = new Panel();
			root.Controls.AddRange(new Control[] { first, nested, new Label(), last });

			// Inner comes before last because nested is walked before the next sibling.
			Assert.Equal(new[] { first, inner, last }, root.AllControl<TextBox>().ToArray());
			Assert.Equal(new[] { root, nested }, root.AllControl<Panel>().ToArray());
		}
	}
}
