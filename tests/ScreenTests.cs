using System;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace cusvwcus_.Tests
{
    public class ScreenTests
    {
        public static IEnumerable<object[]> Screens()
        {
            foreach (string sName in new[] {
                "AccountCreateRequestView", "CustomerViewLoader", "IlboScreenHandler", "IlboScreenHandler2",
                "PrintCreateRequestView", "cusvwaddlmain", "ScreenBusinessObject", "TaskDetailView",
                "cusvwcuscertadl", "cusvwcusent", "cusvwcusmain", "cusvwcusmodadl", "cusvwcusouadl",
                "cusvwcuspriceadl", "cusvwcusshipadl", "cusvwcusstatusadl", "cusvwpartinfovw", "cusvwspareprtvw" })
                yield return new object[] { sName };
        }

        static object Create(string sName)
        {
            return Activator.CreateInstance(typeof(cusvwcusmain).Assembly.GetType("cusvwcus_." + sName, true));
        }

        [Theory, MemberData(nameof(Screens))]
        public void TaskRunsThroughPreProcessAndPerformTask(string sName)
        {
            IILBO ilbo = (IILBO)Create(sName);
            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());
            string sTargetURL;
            Assert.True(ilbo.PerformTask("btnSave", "click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
        }
    }
}
