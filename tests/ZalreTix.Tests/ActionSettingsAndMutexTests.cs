/*
 * Tests for the action event, the grouped settings switches and the named mutexes. The settings
 * and the handler are static, so each test sets what it relies on.
 */
using System.Threading;
using SolleVik;
using Xunit;
using ZalreTix;

public class ActionSettingsAndMutexTests
{
    [Fact]
    public void LogActionRaisesTheEventWithTheMessage()
    {
        string seen = null;
        // The handler is assigned, not added, so it replaces any handler left by another test.
        AxcActionService.OnAction = (sender, e) => seen = e.Message;

        AxcActionService.LogAction("saved");

        Assert.Equal("saved", seen);
    }

    [Fact]
    public void SwitchSettersSetEveryFlagOfTheirGroup()
    {
        // Each setter must set every flag of its group, not just one; the asserts below check each
        // flag by name.
        AxcSettingsBase.SetValidateBeforeSave(true);
        AxcSettingsBase.SetUniDecode(true);

        Assert.True(AxcSettingsBase.ValidateBeforeSave_Customer && AxcSettingsBase.ValidateBeforeSave_CustomerAddress
            && AxcSettingsBase.ValidateBeforeSave_CustomerContact && AxcSettingsBase.ValidateBeforeSave_Article);
        Assert.True(AxcSettingsBase.UniDecode_Customer && AxcSettingsBase.UniDecode_Customer_MainData && AxcSettingsBase.UniDecode_Customer_AdditionalAddresses
            && AxcSettingsBase.UniDecode_Customer_AddressMain && AxcSettingsBase.UniDecode_Customer_ContactList && AxcSettingsBase.UniDecode_Customer_AttributeList);
    }

    [Fact]
    public void MutexesOfTheSameNameShareOneLock()
    {
        // Both calls use the same name, so they must refer to one system-wide lock.
        Mutex first = AxcMutexService.CreateMutex(AxcSettingsBase.AxcMutex_XLNowyDokumentZam);
        Mutex second = AxcMutexService.CreateMutex(AxcSettingsBase.AxcMutex_XLNowyDokumentZam);
        bool otherGotIt = true;

        Assert.True(first.WaitOne(1000));
        // The attempt runs on another thread because a Mutex is owned per thread and is
        // re-entrant: a WaitOne on the owning thread would succeed even through the second handle.
        var other = new Thread(() => otherGotIt = second.WaitOne(100));
        other.Start();
        other.Join();
        // Release happens only after Join, so the lock is held for the whole 100 ms attempt.
        first.ReleaseMutex();

        Assert.False(otherGotIt);
    }
}
