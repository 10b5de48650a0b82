// One host of the list: its name, its IP address and its MAC address.
public struct ConnectionSettings {

    private string host;
    private string ipAddress;
    private string macAddress;
    private bool enabled;

    public string GetHost() {
        return host;
    }

    public void SetHost(string value) {
        host = value;
    }

    public string GetIpAddress() {
        return ipAddress;
    }

    public void SetIpAddress(string value) {
        ipAddress = value;
    }

    public string GetMacAddress() {
        return macAddress;
    }

    public void SetMacAddress(string value) {
        macAddress = value;
    }

    public void SetEnabled(bool value) {
        enabled = value;
    }
}
