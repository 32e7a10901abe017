/*
 * Checks which template and plugin file paths module settings list for caching, all under the
 * shared controls prefix, and how an online model picks the ID it reports.
 */
using System;
using Base.Business.Entities.ModuleSetting;
using Xunit;

namespace Base.Business.Entities.Tests
{
    /// <summary>
    /// Module settings: cached template paths and plugin files.
    /// </summary>
    public class SettingTests
    {
        private const string Controls = "~/modules/UserControls/";

        [Fact]
        public void ModulesListTheirCachedTemplatePaths()
        {
            Assert.Equal(new[] { Controls + "ctlList.html", Controls + "ctlEdit.html" }, new CMSBase().GetCacheExternalPaths());
            Assert.Equal(new[] { Controls + "user/global/ctlList.html", Controls + "user/global/ctlEdit.html", Controls + "user/global/ctlAdminList.html", Controls + "user/global/ctlAdminEdit.html" },
                new CMSUser().GetCacheExternalPaths());
            // Only the part after the header folder is compared. The order of the five templates
            // still matters, but the prefix is written once.
            Assert.Equal(new[] { "ctlList.html", "ctlEdit.html", "ctlGlobal.html", "ctlPrivate.html", "ctlDialog.html" },
                new CMSHeader().GetCacheExternalPaths().ConvertAll(o => o.Replace(Controls + "header/global/", "")));
            Assert.Equal(Controls + "x.html", new CMSAdminBase().ConstructPath("x.html"));
        }

        [Fact]
        public void PluginCachesAdminListAndItsFiles()
        {
            CMSPluginEditor editor = new CMSPluginEditor();

            Assert.Equal(new[] { "ctlAdminList.html", "script.js", "style.css", "dependency.js", "value_message.js", "roadmap.js", "resource.js", "scenario.js", "repository.js", "kol.js" },
                editor.GetCacheExternalPaths().ConvertAll(o => o.Replace(Controls + "plugins/editor/", "")));
            Assert.Equal(Controls + "plugins/editor/style.css", editor.GetPluginStylesheetFilePath());
        }

        [Fact]
        public void EmptyPluginFileNamesAreLeftOut()
        {
            // Null and empty names, and the empty entries in the comma list, are expected to be
            // dropped, which leaves only a.js and b.js.
            CMSPluginBase plugin = new CMSPluginBase { AdminListPage = null, ScriptFileName = "", StylesheetFileName = null, DependencyScriptFileName = "a.js,,b.js," };

            Assert.Equal(new[] { "a.js", "b.js" }, plugin.GetDelimitedFileNames(plugin.DependencyScriptFileName));
            Assert.Equal(new[] { Controls + "plugins/a.js", Controls + "plugins/b.js" }, plugin.GetCacheExternalPaths());
            // Unlike the cache list, the script path list is expected to start with the bare
            // plugins folder, even though ScriptFileName is empty.
            Assert.Equal(new[] { Controls + "plugins/", Controls + "plugins/a.js", Controls + "plugins/b.js" }, plugin.GetPluginScriptFilePaths());
            Assert.Empty(plugin.GetDelimitedFileNames(null));
        }

        [Theory]
        [InlineData("model-a", 3, "model-a")]
        [InlineData(null, 3, "3")]
        public void OnlineModelPrefersTextualID(string modelIDStr, int modelID, string expected)
        {
#pragma warning disable CS0618
            CMSOnlineModel model = new CMSOnlineModel { ModelIDStr = modelIDStr, ModelID = modelID };
#pragma warning restore CS0618

            // A non-null textual ID wins; with null, the numeric ID 3 comes back as "3".
            Assert.Equal(expected, model.GetModelID());
        }
    }
}
