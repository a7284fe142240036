/*
 * Turns a workflow file path, relative to the project root, into a new instance of the compiled
 * activity type for that file, or null when the path is not one of the listed ones. The single
 * method compares the path against a fixed set of string literals in order and, on the first equal
 * one, asks Activator.CreateInstance to load the named assembly and create the named type. It then
 * unwraps the returned ObjectHandle and casts the object to Activity. The class holds no fields,
 * so calls share no state and each call builds a separate activity object.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Runtime;
using System.Runtime.CompilerServices;
using Microsoft.CSharp.RuntimeBinder;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows;
using System.Activities;
using System.Activities.Statements;
using System.Activities.Expressions;
using System.Activities.Validation;
using System.Activities.XamlIntegration;
using UiPath.Excel;
using UiPath.Excel.Activities;
using UiPath.Excel.Activities.API;
using UiPath.Excel.Activities.API.Models;
using UiPath.Orchestrator.Client.Models;
using UiPath.Orchestrator.Client;
using UiPath.Core.Activities.Storage;
using UiPath.Core;
using UiPath.ExcelChart.Activities;
using UiPath.UIAutomationNext;
using UiPath.UIAutomationNext.API.Contracts;
using UiPath.UIAutomationNext.API.Models;
using UiPath.UIAutomationNext.Enums;
using Excel = Microsoft.Office.Interop.Excel;

namespace UiPath
{
    /// <summary>
    /// Static lookup with no fields. Adding a workflow means adding one more path check with its
    /// matching assembly name and type name, in the same pattern as the existing entries.
    /// </summary>
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Uses C# string equality, which is ordinal and case-sensitive. "main.xaml", or
        /// "Framework/Process.xaml" with a forward slash, matches nothing and falls through to
        /// null. A null relativePath also compares unequal to every literal and returns null rather
        /// than throwing. The 36 checks run one after another, so the cost grows with the position
        /// of the matched entry. Because every literal is distinct, their order does not change
        /// which entry wins.
        /// </summary>
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // Root-level files use an assembly name joined with an underscore and a type name
            // joined with a dot: "Main.xaml" loads assembly "ImpactoAutonomo_Unificado_Main" and
            // creates type "ImpactoAutonomo_Unificado.Main". If that assembly cannot be loaded or
            // the type is not found, Activator.CreateInstance throws instead of returning. If the
            // created object is not an Activity, the cast throws InvalidCastException.
            if (relativePath == @"Main.xaml")
                return (Activity)Activator.CreateInstance("ImpactoAutonomo_Unificado_Main", @"ImpactoAutonomo_Unificado.Main").Unwrap();
            // Files in a subfolder follow a second pattern. The assembly name is the project name,
            // a dot, then the folder and file joined by an underscore. The type name uses dots
            // throughout. Here "Componentes\comp_castellano_EnviarCorreo.xaml" gives assembly
            // "ImpactoAutonomo_Unificado.Componentes_comp_castellano_EnviarCorreo" and type
            // "ImpactoAutonomo_Unificado.Componentes.comp_castellano_EnviarCorreo".
            if (relativePath == @"Componentes\comp_castellano_EnviarCorreo.xaml")
                return (Activity)Activator.CreateInstance("ImpactoAutonomo_Unificado.Componentes_comp_castellano_EnviarCorreo", @"ImpactoAutonomo_Unificado.Componentes.comp_castellano_EnviarCorreo").Unwrap();
            if (relativePath == @"Componentes\comp_castellano_GenerarCuerpoCorreo.xaml")
                return (Activity)Activator.CreateInstance("ImpactoAutonomo_Unificado.Componentes_comp_castellano_GenerarCuerpoCorreo", @"ImpactoAutonomo_Unificado.Componentes.comp_castellano_GenerarCuerpoCorreo").Unwrap();
            if (relativePath == @"Componentes\comp_castellano_GenerarReporteOrquestador.xaml")
                return (Activity)Activator.CreateInstance("ImpactoAutonomo_Unificado.Componentes_comp_castellano_GenerarReporteOrquestador", @"ImpactoAutonomo_Unificado.Componentes.comp_castellano_GenerarReporteOrquestador").Unwrap();
            if (relativePath == @"Componentes\comp_castellano_GetQueueMaxRetryNumber.xaml")
                return (Activity)Activator.CreateInstance("ImpactoAutonomo_Unificado.Componentes_comp_castellano_GetQueueMaxRetryNumber", @"ImpactoAutonomo_Unificado.Componentes.comp_castellano_GetQueueMaxRetryNumber").Unwrap();
            if (relativePath == @"Componentes\comp_castellano_InformeEjecucion.xaml")
                return (Activity)Activator.CreateInstance("ImpactoAutonomo_Unificado.Componentes_comp_castellano_InformeEjecucion", @"ImpactoAutonomo_Unificado.Componentes.comp_castellano_InformeEjecucion").Unwrap();
            if (relativePath == @"Componentes\comp_castellano_LibreOfficeConverter.xaml")
                return (Activity)Activator.CreateInstance("ImpactoAutonomo_Unificado.Componentes_comp_castellano_LibreOfficeConverter", @"ImpactoAutonomo_Unificado.Componentes.comp_castellano_LibreOfficeConverter").Unwrap();
            if (relativePath == @"Componentes\comp_CleanQueue.xaml")
                return (Activity)Activator.CreateInstance("ImpactoAutonomo_Unificado.Componentes_comp_CleanQueue", @"ImpactoAutonomo_Unificado.Componentes.comp_CleanQueue").Unwrap();
            // This entry and the later "Framework\CloseAllApplications.xaml" entry have similar
            // file names but different folders. They are separate keys that load separate
            // assemblies, so each must be kept and changed on its own.
            if (relativePath == @"Componentes\comp_CloseAllApplications.xaml")
                return (Activity)Activator.CreateInstance("ImpactoAutonomo_Unificado.Componentes_comp_CloseAllApplications", @"ImpactoAutonomo_Unificado.Componentes.comp_CloseAllApplications").Unwrap();
            if (relativePath == @"Componentes\comp_WANDA_castellano_Login.xaml")
                return (Activity)Activator.CreateInstance("ImpactoAutonomo_Unificado.Componentes_comp_WANDA_castellano_Login", @"ImpactoAutonomo_Unificado.Componentes.comp_WANDA_castellano_Login").Unwrap();
            if (relativePath == @"Componentes\comp_WANDA_castellano_LogOut.xaml")
                return (Activity)Activator.CreateInstance("ImpactoAutonomo_Unificado.Componentes_comp_WANDA_castellano_LogOut", @"ImpactoAutonomo_Unificado.Componentes.comp_WANDA_castellano_LogOut").Unwrap();
            if (relativePath == @"Componentes\comp_WANDA_castellano_NavegarAExpediente.xaml")
                return (Activity)Activator.CreateInstance("ImpactoAutonomo_Unificado.Componentes_comp_WANDA_castellano_NavegarAExpediente", @"ImpactoAutonomo_Unificado.Componentes.comp_WANDA_castellano_NavegarAExpediente").Unwrap();
            // The Framework folder entries apply the same subfolder pattern. The folder name
            // becomes part of both the assembly name and the type namespace, so renaming or moving
            // a workflow changes both strings, not only the path literal.
            if (relativePath == @"Framework\CloseAllApplications.xaml")
                return (Activity)Activator.CreateInstance("ImpactoAutonomo_Unificado.Framework_CloseAllApplications", @"ImpactoAutonomo_Unificado.Framework.CloseAllApplications").Unwrap();
            if (relativePath == @"Framework\GetTransactionData.xaml")
                return (Activity)Activator.CreateInstance("ImpactoAutonomo_Unificado.Framework_GetTransactionData", @"ImpactoAutonomo_Unificado.Framework.GetTransactionData").Unwrap();
            if (relativePath == @"Framework\InitAllApplications.xaml")
                return (Activity)Activator.CreateInstance("ImpactoAutonomo_Unificado.Framework_InitAllApplications", @"ImpactoAutonomo_Unificado.Framework.InitAllApplications").Unwrap();
            if (relativePath == @"Framework\InitAllSettings.xaml")
                return (Activity)Activator.CreateInstance("ImpactoAutonomo_Unificado.Framework_InitAllSettings", @"ImpactoAutonomo_Unificado.Framework.InitAllSettings").Unwrap();
            if (relativePath == @"Framework\KillAllProcesses.xaml")
                return (Activity)Activator.CreateInstance("ImpactoAutonomo_Unificado.Framework_KillAllProcesses", @"ImpactoAutonomo_Unificado.Framework.KillAllProcesses").Unwrap();
            // Worked example: "Framework\Process.xaml" loads assembly
            // "ImpactoAutonomo_Unificado.Framework_Process" and creates
            // "ImpactoAutonomo_Unificado.Framework.Process". Any other spelling of the path,
            // including different letter case, does not reach this line.
            if (relativePath == @"Framework\Process.xaml")
                return (Activity)Activator.CreateInstance("ImpactoAutonomo_Unificado.Framework_Process", @"ImpactoAutonomo_Unificado.Framework.Process").Unwrap();
            if (relativePath == @"Framework\RetryCurrentTransaction.xaml")
                return (Activity)Activator.CreateInstance("ImpactoAutonomo_Unificado.Framework_RetryCurrentTransaction", @"ImpactoAutonomo_Unificado.Framework.RetryCurrentTransaction").Unwrap();
            if (relativePath == @"Framework\SetTransactionStatus.xaml")
                return (Activity)Activator.CreateInstance("ImpactoAutonomo_Unificado.Framework_SetTransactionStatus", @"ImpactoAutonomo_Unificado.Framework.SetTransactionStatus").Unwrap();
            if (relativePath == @"Framework\TakeScreenshot.xaml")
                return (Activity)Activator.CreateInstance("ImpactoAutonomo_Unificado.Framework_TakeScreenshot", @"ImpactoAutonomo_Unificado.Framework.TakeScreenshot").Unwrap();
            // The Functions folder entries follow the subfolder pattern unchanged. The path
            // literal, the assembly suffix and the type suffix all repeat the same file name
            // without its ".xaml" extension.
            if (relativePath == @"Functions\func_AddQueue_Input.xaml")
                return (Activity)Activator.CreateInstance("ImpactoAutonomo_Unificado.Functions_func_AddQueue_Input", @"ImpactoAutonomo_Unificado.Functions.func_AddQueue_Input").Unwrap();
            if (relativePath == @"Functions\func_FiltradoExpedienteXModelo.xaml")
                return (Activity)Activator.CreateInstance("ImpactoAutonomo_Unificado.Functions_func_FiltradoExpedienteXModelo", @"ImpactoAutonomo_Unificado.Functions.func_FiltradoExpedienteXModelo").Unwrap();
            if (relativePath == @"Functions\func_ObtenerDatosModelo184.xaml")
                return (Activity)Activator.CreateInstance("ImpactoAutonomo_Unificado.Functions_func_ObtenerDatosModelo184", @"ImpactoAutonomo_Unificado.Functions.func_ObtenerDatosModelo184").Unwrap();
            if (relativePath == @"Functions\func_ObtenerDatosModelo200.xaml")
                return (Activity)Activator.CreateInstance("ImpactoAutonomo_Unificado.Functions_func_ObtenerDatosModelo200", @"ImpactoAutonomo_Unificado.Functions.func_ObtenerDatosModelo200").Unwrap();
            if (relativePath == @"Functions\func_WANDA_DescargaODSExpedientes.xaml")
                return (Activity)Activator.CreateInstance("ImpactoAutonomo_Unificado.Functions_func_WANDA_DescargaODSExpedientes", @"ImpactoAutonomo_Unificado.Functions.func_WANDA_DescargaODSExpedientes").Unwrap();
            if (relativePath == @"Functions\func_WANDA_DescargarCarpetaExpediente.xaml")
                return (Activity)Activator.CreateInstance("ImpactoAutonomo_Unificado.Functions_func_WANDA_DescargarCarpetaExpediente", @"ImpactoAutonomo_Unificado.Functions.func_WANDA_DescargarCarpetaExpediente").Unwrap();
            if (relativePath == @"Functions\func_WANDA_IntroducirInfoEnExpediente.xaml")
                return (Activity)Activator.CreateInstance("ImpactoAutonomo_Unificado.Functions_func_WANDA_IntroducirInfoEnExpediente", @"ImpactoAutonomo_Unificado.Functions.func_WANDA_IntroducirInfoEnExpediente").Unwrap();
            // The Tests folder entries are resolved exactly like the workflows above. A test case
            // path returns a new activity instance in the same way as any other listed path.
            if (relativePath == @"Tests\GetTransactionDataTestCase.xaml")
                return (Activity)Activator.CreateInstance("ImpactoAutonomo_Unificado.Tests_GetTransactionDataTestCase", @"ImpactoAutonomo_Unificado.Tests.GetTransactionDataTestCase").Unwrap();
            if (relativePath == @"Tests\InitAllApplicationsTestCase.xaml")
                return (Activity)Activator.CreateInstance("ImpactoAutonomo_Unificado.Tests_InitAllApplicationsTestCase", @"ImpactoAutonomo_Unificado.Tests.InitAllApplicationsTestCase").Unwrap();
            if (relativePath == @"Tests\InitAllSettingsTestCase.xaml")
                return (Activity)Activator.CreateInstance("ImpactoAutonomo_Unificado.Tests_InitAllSettingsTestCase", @"ImpactoAutonomo_Unificado.Tests.InitAllSettingsTestCase").Unwrap();
            if (relativePath == @"Tests\MainTestCase.xaml")
                return (Activity)Activator.CreateInstance("ImpactoAutonomo_Unificado.Tests_MainTestCase", @"ImpactoAutonomo_Unificado.Tests.MainTestCase").Unwrap();
            if (relativePath == @"Tests\ProcessTestCase.xaml")
                return (Activity)Activator.CreateInstance("ImpactoAutonomo_Unificado.Tests_ProcessTestCase", @"ImpactoAutonomo_Unificado.Tests.ProcessTestCase").Unwrap();
            if (relativePath == @"Tests\WorkflowTestCaseTemplate.xaml")
                return (Activity)Activator.CreateInstance("ImpactoAutonomo_Unificado.Tests_WorkflowTestCaseTemplate", @"ImpactoAutonomo_Unificado.Tests.WorkflowTestCaseTemplate").Unwrap();
            // "pruebas.xaml" and "pruebas2.xaml" sit at the root, so they use the root pattern: an
            // underscore before the file name in the assembly name and a dot in the type name.
            if (relativePath == @"pruebas.xaml")
                return (Activity)Activator.CreateInstance("ImpactoAutonomo_Unificado_pruebas", @"ImpactoAutonomo_Unificado.pruebas").Unwrap();
            if (relativePath == @"pruebas2.xaml")
                return (Activity)Activator.CreateInstance("ImpactoAutonomo_Unificado_pruebas2", @"ImpactoAutonomo_Unificado.pruebas2").Unwrap();
            // Reached for null, for any path not listed above, and for listed paths written with
            // other casing or separators. Callers must check for null before using the result.
            return null;
        }
    }
}
