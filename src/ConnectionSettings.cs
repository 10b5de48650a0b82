// One host of the list: its name, its IP address (login) and its MAC address (secret).
public struct ConnectionSettings {

    private string host;
    private string login;
    private string secret;
    private bool enabled;

    public string GetHost() {
        return host;
    }

    public void SetHost(string value) {
        host = value;
    }

    public string GetLogin() {
        return login;
    }

    public void SetLogin(string value) {
        login = value;
    }

    public string GetSecret() {
        return secret;
    }

    public void SetSecret(string value) {
        secret = value;
    }

    public void SetEnabled(bool value) {
        enabled = value;
    }
}
