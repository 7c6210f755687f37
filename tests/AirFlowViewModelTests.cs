using System.Collections.Generic;
using Valbetra.Uvc.Configurator.ViewModels;
using Xunit;

namespace Valbetra.Uvc.Configurator.Tests
{
    public class AirFlowViewModelTests
    {
        /// <summary>
        /// AirFlowControl frames the part that Selected carries, so Select must hand on the part it
        /// is given.
        /// </summary>
        [Fact]
        public void SelectRaisesSelectedWithThePart()
        {
            var vm = new AirFlowViewModel();
            var raised = new List<AirFlowSelection>();
            vm.Selected += raised.Add;

            vm.Select(AirFlowSelection.Pair);
            vm.Select(AirFlowSelection.None);

            Assert.Equal(new[] { AirFlowSelection.Pair, AirFlowSelection.None }, raised);
        }
    }
}
