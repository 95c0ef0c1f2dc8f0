/*
 * Drives both SOAP clients against one server address in a fixed order. It creates a project from
 * a two-node structure, marks it WellFormed and lists projects. It then registers an agent, adds a
 * definition bound to that agent and queues a build of it. Each later call needs a Uri returned by
 * an earlier one, so the steps cannot be reordered.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Xml;
using TeamBuildTray.CommonStructureService;
using TeamBuildTray.TeamBuildService;

namespace TeamBuildTray.Example
{
    // Creates a team project, then queues a build of a new definition in it, printing what each call returned.
    // Usage: dotnet run --project example -- http://127.0.0.1:8080
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Both clients take their base address from args[0]. With no argument, args[0] throws
            // before the try block, so that failure is not reported as exit code 1.
            var classification = new ClassificationSoapClient(new BasicHttpBinding(), new EndpointAddress(args[0] + "/Services/v1.0/CommonStructureService.asmx"));
            var build = new BuildServiceSoapClient(new BasicHttpBinding(), new EndpointAddress(args[0] + "/Build/v2.0/BuildService.asmx"));
            try
            {
                var structure = new XmlDocument();
                structure.LoadXml("<Nodes><Node Name=\"Area\" StructureType=\"ProjectModelHierarchy\" /><Node Name=\"Iteration\" StructureType=\"ProjectLifecycle\" /></Nodes>");
                var project = classification.CreateProject(new CreateProjectRequest(new CreateProjectRequestBody("Example", structure.DocumentElement))).Body.CreateProjectResult;
                Console.WriteLine("Project: {0} {1} ({2})", project.Name, project.Uri, project.Status);
                // Uses the Uri the server assigned at creation; the empty Property array sends no
                // properties with the WellFormed state.
                classification.UpdateProjectProperties(new UpdateProjectPropertiesRequest(new UpdateProjectPropertiesRequestBody(project.Uri, "WellFormed", new Property[0])));
                foreach (var listed in classification.ListProjects(new ListProjectsRequest(new ListProjectsRequestBody())).Body.ListProjectsResult)
                {
                    Console.WriteLine("Listed: {0} ({1})", listed.Name, listed.Status);
                }

                // One agent is sent, so [0] is the server's copy, carrying the Uri the definition
                // below must reference.
                var agent = build.AddBuildAgents(new[] { new BuildAgent { FullPath = @"\Example\Agent", MachineName = "build01", Port = 9191 } })[0];
                Console.WriteLine("Agent: {0} {1}", agent.FullPath, agent.Uri);
                var definition = build.AddBuildDefinitions(new[] { new BuildDefinition { FullPath = @"\Example\Nightly", DefaultBuildAgentUri = agent.Uri, Enabled = true } })[0];
                Console.WriteLine("Definition: {0} {1}", definition.FullPath, definition.Uri);
                var queued = build.QueueBuild(new BuildRequest { BuildDefinitionUri = definition.Uri, Priority = QueuePriority.Normal }, QueueOptions.None);
                Console.WriteLine("Queued build: {0} ({1})", queued.Id, queued.Status);

                var queue = build.QueryBuildQueue(new[] { new BuildQueueSpec
                {
                    // The trailing wildcard matches every definition under \Example, and All keeps
                    // entries of any queue status.
                    DefinitionSpec = new BuildGroupItemSpec { FullPath = @"\Example\*" },
                    StatusFlags = QueueStatus.All,
                } })[0];
                foreach (var item in queue.Builds)
                {
                    Console.WriteLine("In the queue: {0} {1} ({2})", item.Id, item.BuildDefinitionUri, item.Status);
                }
                // Sorts by newest start time and keeps one build per definition, so FirstOrDefault
                // yields the latest run, or null when none exists.
                var latest = build.QueryBuilds(new[] { new BuildDetailSpec
                {
                    DefinitionPath = definition.FullPath,
                    QueryOrder = BuildQueryOrder.StartTimeDescending,
                    MaxBuildsPerDefinition = 1,
                } })[0].Builds.FirstOrDefault();
                Console.WriteLine(latest == null ? "No build yet" : string.Format("Latest build: {0} ({1}, started {2:u})", latest.BuildNumber, latest.Status, latest.StartTime));
                return 0;
            }
            catch (FaultException fault)
            {
                // Only SOAP faults become exit code 1; other exceptions, such as transport errors,
                // propagate out of Main.
                Console.WriteLine("The server refused: {0}", fault.Message);
                return 1;
            }
        }
    }
}
