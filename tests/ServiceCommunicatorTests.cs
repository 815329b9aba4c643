using BelsaZo;
using fenraLix.Network.HTTP.DataTransferObjects;
using fenraLix.Services;
using reWASDProtocol.Infrastructure.Enums;
using ServiceStandIn;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Services;
using XBEliteWPF.Utils.Extensions;
using Xunit;

namespace Tests;

/// <summary>
/// The engine's virtual controllers (C15) through EngineControllersWpapper against the stand-in.
/// </summary>
[Collection("Service statics")]
public class ServiceCommunicatorTests : ServiceTestBase
{
    [Fact]
    public async Task C15_VirtualController_AddedFoundRemoved()
    {
        using var service = StartService();
        const ulong id = 0x77;
        const uint engineGamepad = 0x0FFFFFFF;
        var wrapper = new EngineControllersWpapper();
        var info = new AddEngineControllerInfo { Id = id, EngineControllerTypes = new List<fenraLix.Infrastructure.Enums.EngineControllerType>(), Name = "Virtual" };

        Assert.True(await wrapper.AddEngineController(id, engineGamepad, info).WaitAsync(Bound));
        uint handle = wrapper.EngineControllerList.Single().GetEngineApiHandle();
        Assert.Contains(service.Controllers, c => c.ApiHandle == handle && c.Id == id && c.Type == engineGamepad);

        await wrapper.RemoveEngineController(id, engineGamepad).WaitAsync(Bound);
        Assert.Empty(wrapper.EngineControllerList);
        for (int i = 0; i < 100 && service.Controllers.Count > 0; i++)
        {
            await Task.Delay(50);
        }
        Assert.Empty(service.Controllers);
        // Only the engine's own gamepad, keyboard and mouse codes are accepted.
        Assert.False(await wrapper.AddEngineController(id, 1, info).WaitAsync(Bound));
    }
}
