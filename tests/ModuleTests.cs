/*
 * Checks through Host's reflection scans that operations come out in Position order and exactly
 * one scene hook exists.
 */
using System.Linq;
using Digger.Modules.Core.Editor;
using Xunit;

namespace Digger.Modules.AdvancedOperations.Tests
{
    public class ModuleTests
    {
        [Fact]
        public void MenuListsSplineThenEasyOverhangs()
        {
            var menu = Host.Operations().Select(o => o.Attr.Position + " " + o.Attr.Name);
            // Assert.Equal compares element by element, so the Position sort order is checked too.
            Assert.Equal(new[] { "100 Spline", "101 Easy Overhangs" }, menu);
        }

        [Fact]
        public void BuildRunsTheDefinesSceneHook()
        {
            var hook = Assert.Single(Host.SceneHooks());
            Assert.Equal("DiggerAdvancedOperationsDefines.OnPostprocessScene", hook.DeclaringType.Name + "." + hook.Name);
        }
    }
}
