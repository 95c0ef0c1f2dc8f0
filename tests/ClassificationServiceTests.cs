/*
 * Each test starts its own StandInServer and drives the classification service through its client,
 * where every call wraps its arguments in a request body and reads the answer from Body.
 * CreateProject always gives a project two root structures, Area and Iteration. The node tests
 * build trees under the Area root from the URIs that CreateNode returns. Several answers arrive as
 * XML, which the tests read with XPath.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Xml;
using TeamBuildTray.CommonStructureService;
using Xunit;

namespace TeamBuildTray.Tests
{
    public class ClassificationServiceTests
    {
        [Fact]
        public void TeamProjectsAreCreatedListedOnceWellFormedFoundGivenPropertiesAndDeleted()
        {
            using (var server = new StandInServer())
            {
                var client = server.Classification();
                var project = CreateProject(client, "Project");
                // A new project is listed by ListAllProjects but not by ListProjects. ListProjects
                // only lists it after UpdateProperties sets the state to WellFormed.
                Assert.Equal(ProjectState.New, project.Status);
                Assert.Equal(new[] { project.Uri }, ListAllProjects(client).Select(p => p.Uri));
                Assert.Empty(client.ListProjects(new ListProjectsRequest(new ListProjectsRequestBody())).Body.ListProjectsResult);

                // Properties are keyed by name. The second update replaces Owner, and the expected
                // order, Team before Owner, shows that the updated property moves to the end.
                UpdateProperties(client, project.Uri, new Property { Name = "Owner", Value = "Ann" }, new Property { Name = "Team", Value = "Build" });
                UpdateProperties(client, project.Uri, new Property { Name = "Owner", Value = "Bob" });
                Assert.Equal(project.Uri, client.ListProjects(new ListProjectsRequest(new ListProjectsRequestBody())).Body.ListProjectsResult.Single().Uri);
                var properties = client.GetProjectProperties(new GetProjectPropertiesRequest(new GetProjectPropertiesRequestBody(project.Uri))).Body;
                Assert.Equal(("Project", "WellFormed"), (properties.name, properties.state));
                Assert.Equal(new[] { "Team=Build", "Owner=Bob" }, properties.properties.Select(p => p.Name + "=" + p.Value));

                Assert.Equal("Project", client.GetProject(new GetProjectRequest(new GetProjectRequestBody(project.Uri))).Body.GetProjectResult.Name);
                // A lookup by name ignores case: "project" finds "Project".
                Assert.Equal(project.Uri, client.GetProjectFromName(new GetProjectFromNameRequest(new GetProjectFromNameRequestBody("project"))).Body.GetProjectFromNameResult.Uri);

                client.DeleteProject(new DeleteProjectRequest(new DeleteProjectRequestBody(project.Uri)));
                Assert.Empty(ListAllProjects(client));
            }
        }

        [Fact]
        public void NodesAreCreatedFoundRenamedMovedReorderedDeletedAndTracked()
        {
            using (var server = new StandInServer())
            {
                var client = server.Classification();
                var project = CreateProject(client, "Project");
                var roots = client.ListStructures(new ListStructuresRequest(new ListStructuresRequestBody(project.Uri))).Body.ListStructuresResult;
                // The root paths follow the order of the Node elements in the structure XML that
                // CreateProject sends.
                Assert.Equal(new[] { @"\Project\Area", @"\Project\Iteration" }, roots.Select(r => r.Path));
                var area = roots[0].Uri;
                var web = CreateNode(client, "Web", area);
                var ui = CreateNode(client, "UI", web);
                var api = CreateNode(client, "Api", area);

                var node = GetNode(client, ui);
                // The path joins the names from the project down to the node. The structure type
                // comes from the Area root, and ParentUri is the Web node.
                Assert.Equal((@"\Project\Area\Web\UI", "ProjectModelHierarchy", web), (node.Path, node.StructureType, node.ParentUri));
                // A lookup by path ignores case.
                Assert.Equal(ui, client.GetNodeFromPath(new GetNodeFromPathRequest(new GetNodeFromPathRequestBody(@"\project\area\web\ui"))).Body.GetNodeFromPathResult.Uri);
                // With child nodes included, the names come depth first in creation order: Area,
                // then Web and its child UI, then Api.
                Assert.Equal(new[] { "Area", "Web", "UI", "Api" }, NodeNames(client, area));

                // Renaming Web to Site changes the paths of its descendants. MoveBranch then puts
                // Site, with UI, under Api.
                client.RenameNode(new RenameNodeRequest(new RenameNodeRequestBody(web, "Site")));
                Assert.Equal(@"\Project\Area\Site\UI", GetNode(client, ui).Path);
                client.MoveBranch(new MoveBranchRequest(new MoveBranchRequestBody(web, api)));
                Assert.Equal(@"\Project\Area\Api\Site\UI", GetNode(client, ui).Path);

                var docs = CreateNode(client, "Docs", area);
                // Docs is created last under Area. Moving it back by 5, further than there are
                // siblings, puts it first: Area, Docs, Api, Site, UI.
                client.ReorderNode(new ReorderNodeRequest(new ReorderNodeRequestBody(docs, -5)));
                Assert.Equal(new[] { "Area", "Docs", "Api", "Site", "UI" }, NodeNames(client, area));

                // Asking for changes from int.MaxValue is used only to read the current
                // MaxSequence.
                var sequence = int.Parse(Changes(client, int.MaxValue).DocumentElement.GetAttribute("MaxSequence"));
                // The timestamp is taken before the delete so that the deleted-nodes query covers
                // it.
                var since = DateTime.UtcNow;
                // Site lies inside the Api branch, yet each node is reported once, deepest first
                // (UI, Site, Api), and every one points to Docs as its reclassification target.
                client.DeleteBranches(new DeleteBranchesRequest(new DeleteBranchesRequestBody(new ArrayOfString { api, web }, docs)));
                var removed = client.GetDeletedNodesXml(new GetDeletedNodesXmlRequest(new GetDeletedNodesXmlRequestBody(project.Uri, since))).Body.GetDeletedNodesXmlResult;
                Assert.Equal(new[] { "UI", "Site", "Api" }, removed.SelectNodes("Node").Cast<XmlElement>().Select(e => e.GetAttribute("Name")));
                Assert.All(removed.SelectNodes("Node").Cast<XmlElement>(), e => Assert.Equal(docs, e.GetAttribute("ReclassifyID")));

                // Three deleted nodes take three sequence numbers. For example, if MaxSequence was
                // 10, asking from 11 reports 13 and marks the three nodes Deleted='true'.
                var changes = Changes(client, sequence + 1);
                Assert.Equal((sequence + 3).ToString(), changes.DocumentElement.GetAttribute("MaxSequence"));
                Assert.Equal(new[] { "UI", "Site", "Api" }, changes.SelectNodes("//Node[@Deleted='true']").Cast<XmlElement>().Select(e => e.GetAttribute("Name")));
            }
        }

        [Fact]
        public void XmlElementsArraysOfStringsAndFaultsCrossTheWire()
        {
            using (var server = new StandInServer())
            {
                var client = server.Classification();
                var project = CreateProject(client, "Project");
                var roots = client.ListStructures(new ListStructuresRequest(new ListStructuresRequestBody(project.Uri))).Body.ListStructuresResult;
                Assert.Equal(new[] { "ProjectModelHierarchy", "ProjectLifecycle" }, roots.Select(r => r.StructureType));

                // The nodes come back in the order they were asked for, Iteration before Area, not
                // in tree order. Passing false leaves out child nodes.
                var asked = new ArrayOfString { roots[1].Uri, roots[0].Uri };
                var xml = client.GetNodesXml(new GetNodesXmlRequest(new GetNodesXmlRequestBody(asked, false))).Body.GetNodesXmlResult;
                Assert.Equal(asked, xml.SelectNodes("Node").Cast<XmlElement>().Select(e => e.GetAttribute("NodeID")));

                // An unknown project name reaches the client as a FaultException that mentions the
                // name.
                var fault = Assert.Throws<FaultException>(() => client.GetProjectFromName(new GetProjectFromNameRequest(new GetProjectFromNameRequestBody("Missing"))));
                Assert.Contains("Missing", fault.Message);
            }
        }

        /// <summary>
        /// The structure XML defines the two root structures and their types.
        /// </summary>
        private static ProjectInfo CreateProject(ClassificationSoapClient client, string name)
        {
            var structure = new XmlDocument();
            structure.LoadXml("<Nodes><Node Name=\"Area\" StructureType=\"ProjectModelHierarchy\" /><Node Name=\"Iteration\" StructureType=\"ProjectLifecycle\" /></Nodes>");
            return client.CreateProject(new CreateProjectRequest(new CreateProjectRequestBody(name, structure.DocumentElement))).Body.CreateProjectResult;
        }

        private static ProjectInfo[] ListAllProjects(ClassificationSoapClient client)
        {
            return client.ListAllProjects(new ListAllProjectsRequest(new ListAllProjectsRequestBody())).Body.ListAllProjectsResult;
        }

        private static void UpdateProperties(ClassificationSoapClient client, string projectUri, params Property[] properties)
        {
            // Always sets the project state to WellFormed alongside the properties.
            client.UpdateProjectProperties(new UpdateProjectPropertiesRequest(new UpdateProjectPropertiesRequestBody(projectUri, "WellFormed", properties)));
        }

        private static string CreateNode(ClassificationSoapClient client, string name, string parentUri)
        {
            return client.CreateNode(new CreateNodeRequest(new CreateNodeRequestBody(name, parentUri))).Body.CreateNodeResult;
        }

        private static NodeInfo GetNode(ClassificationSoapClient client, string uri)
        {
            return client.GetNode(new GetNodeRequest(new GetNodeRequestBody(uri))).Body.GetNodeResult;
        }

        private static string[] NodeNames(ClassificationSoapClient client, string uri)
        {
            // The true argument includes descendants, and //Node selects every Node element at any
            // depth, in document order.
            var xml = client.GetNodesXml(new GetNodesXmlRequest(new GetNodesXmlRequestBody(new ArrayOfString { uri }, true))).Body.GetNodesXmlResult;
            return xml.SelectNodes("//Node").Cast<XmlElement>().Select(e => e.GetAttribute("Name")).ToArray();
        }

        private static XmlDocument Changes(ClassificationSoapClient client, int firstSequenceId)
        {
            var changes = new XmlDocument();
            // GetChangedNodes answers with a string, which is loaded so that tests can read its
            // attributes and query it.
            changes.LoadXml(client.GetChangedNodes(new GetChangedNodesRequest(new GetChangedNodesRequestBody(firstSequenceId))).Body.GetChangedNodesResult);
            return changes;
        }
    }
}
