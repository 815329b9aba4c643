/*
 * Finds devices on the local network over mDNS and reports each one's IPv4 address, MAC and port
 * through a callback. SearchDevices starts a single multicast service, subscribes to its answers
 * and sends a PTR query for the configured service name. Each answer is matched PTR to TXT and
 * SRV, then SRV target to A record, before the callback fires. Stop disposes the service so a
 * later SearchDevices call can start a new one.
 */
using Makaretu.Dns;
using System;
using System.Collections.Generic;
using System.Linq;

namespace obbeDor.Utils;

public class MdnsEspSearcher
{
    public delegate void DeviceWasFound(string ip, string mac, int port);

    private string mServiceName;

    private DeviceWasFound mDeviceWasFound;

    private MulticastService _clientMdns;

    public MdnsEspSearcher(string serviceName, DeviceWasFound deviceWasFound)
    {
        mServiceName = serviceName;
        mDeviceWasFound = deviceWasFound;
    }

    public void SearchDevices()
    {
        // Calls made while a search is running are ignored.
        if (_clientMdns != null) { return; }

        _clientMdns = new MulticastService(null);
        _clientMdns.Start();

        // The handler is attached before the query goes out, so replies to that query are not
        // missed.
        _clientMdns.AnswerReceived += ProcessAnswer;

        _clientMdns.SendQuery(mServiceName, DnsClass.IN, DnsType.PTR);
    }

    private void ProcessAnswer(object s, MessageEventArgs e)
    {
        var ptrRecords = e.Message.Answers.OfType<PTRRecord>()
            .Where(r => r.Name == mServiceName).ToList();

        if (ptrRecords.Count == 0) { return; }

        // Matching records may arrive in either the answer or the additional section, so both are
        // merged before lookup by name.
        var answers = e.Message.Answers.ToList();
        answers.AddRange(e.Message.AdditionalRecords);

        var txtRecords = answers
            .OfType<TXTRecord>()
            .GroupBy(r => r.Name)
            .ToDictionary(g => g.Key, g => g.ToList());

        var srvRecords = answers
            .OfType<SRVRecord>()
            .GroupBy(r => r.Name)
            .ToDictionary(g => g.Key, g => g.ToList());

        var aRecords = answers
            .OfType<ARecord>()
            .GroupBy(r => r.Name)
            .ToDictionary(g => g.Key, g => g.ToList());

        foreach (var ptr in ptrRecords)
        {
            // The PTR's DomainName names the service instance; it is reported only if both a TXT
            // and an SRV record exist under that name.
            if (txtRecords.TryGetValue(ptr.DomainName, out List<TXTRecord> txtRecordList)
            && srvRecords.TryGetValue(ptr.DomainName, out List<SRVRecord> srvRecordList))
            {
                var firstTxtRecord = txtRecordList.First();
                var firstSrvRecord = srvRecordList.First();

                // The MAC is taken from the first TXT string containing "address=", as the text
                // after its last "="; it is empty when no such string exists.
                var macAddress = firstTxtRecord.Strings.FirstOrDefault(_ => _.Contains("address="))
                    ?.Split("=").LastOrDefault() ?? "";
                // The SRV target host is resolved through an A record; without one, no callback is
                // made for this instance.
                var aRecordRes = aRecords.TryGetValue(firstSrvRecord.Target, out List<ARecord> aRecordList)
                    ? aRecordList.FirstOrDefault() : null;
                if (aRecordRes != null)
                {
                    mDeviceWasFound((aRecordRes).Address.ToString(), macAddress.ToUpper(), firstSrvRecord.Port);
                }
            }
        }
    }

    public void Stop()
    {
        if (_clientMdns == null) { return; }

        _clientMdns.Stop();
        _clientMdns.Dispose();

        // Clearing the field lets SearchDevices start a fresh service later.
        _clientMdns = null;
    }
}
