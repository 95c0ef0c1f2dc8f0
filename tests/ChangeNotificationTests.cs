/*
 * Checks, without a server, that the data contract types raise PropertyChanged with the property's
 * name on every assignment, collecting names from two objects into one list.
 */
using System.Collections.Generic;
using TeamBuildTray.TeamBuildService;
using Xunit;

namespace TeamBuildTray.Tests
{
    public class ChangeNotificationTests
    {
        [Fact]
        public void SettingAPropertyRaisesPropertyChangedWithItsName()
        {
            var raised = new List<string>();
            var definition = new BuildDefinition();
            definition.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);
            definition.FullPath = @"\Project\Nightly";
            definition.Enabled = true;
            definition.WorkspaceTemplate = new WorkspaceTemplate();

            var queue = new BuildQueueQueryResult();
            queue.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);
            queue.Builds = new QueuedBuild[0];

            // The list holds one name per assignment, in order, across both objects.
            Assert.Equal(new[] { "FullPath", "Enabled", "WorkspaceTemplate", "Builds" }, raised);
        }
    }
}
