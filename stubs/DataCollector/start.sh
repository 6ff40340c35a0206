#!/usr/bin/env bash
# Starts the Data Collector stand-in (see Program.cs) in the foreground; stop it with Ctrl-C or by
# killing this process (exec hands the PID to the server). Once ready it prints
# "listening on https://HOST:PORT". Settings: appsettings.json, or environment variables such as
# DataCollector__Port=3044 DataCollector__Provider=EnterpriseManager.
# The HTTPS certificate is made here with openssl when missing or about to expire (into run/,
# which git ignores) and trusted for Mono for the current user (cert-sync --user); no key is
# ever committed.
set -eu
cd "$(dirname "$0")"
mkdir -p run
if [ ! -f run/cert.pem ] || [ ! -f run/key.pem ] || ! openssl x509 -checkend 86400 -noout -in run/cert.pem >/dev/null; then
    openssl req -x509 -newkey rsa:2048 -nodes -keyout run/key.pem -out run/cert.pem -days 30 -subj "/CN=localhost" \
        -addext "subjectAltName=DNS:localhost,IP:127.0.0.1,DNS:127.0.0.1" -addext "basicConstraints=critical,CA:TRUE" \
        -addext "extendedKeyUsage=serverAuth" 2>/dev/null
fi
# Trusted on every start: cert-sync --user keeps only the list it is given. Run twice: when it
# replaces an older certificate of the same subject, its BTLS store adds the new file and then
# removes the old one under the same name, leaving nothing trusted; the second run adds it back.
cert-sync --user run/cert.pem >/dev/null
cert-sync --user run/cert.pem >/dev/null
dotnet build -c Release -nologo -v quiet >&2
exec dotnet bin/Release/net10.0/DataCollector.dll
