// Stand-in for the namespaces the mapper imports but takes no type from: the workflow runtime's
// statement, expression, validation and XAML namespaces, the robot's activity packages and the Office
// interop, none of which a registry serves here. Declaring them, empty, in the same compilation is
// what lets the using lines compile.
namespace System.Activities.Statements { }
namespace System.Activities.Expressions { }
namespace System.Activities.Validation { }
namespace System.Activities.XamlIntegration { }
namespace UiPath.Excel.Activities.API.Models { }
namespace UiPath.Orchestrator.Client.Models { }
namespace UiPath.Core.Activities.Storage { }
namespace UiPath.ExcelChart.Activities { }
namespace UiPath.UIAutomationNext.API.Contracts { }
namespace UiPath.UIAutomationNext.API.Models { }
namespace UiPath.UIAutomationNext.Enums { }
namespace Microsoft.Office.Interop.Excel { }
