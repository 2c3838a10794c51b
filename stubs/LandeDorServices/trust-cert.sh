#!/usr/bin/env bash
# Stands in for a real server certificate: makes a self-signed certificate for 127.0.0.1 and localhost once
# (kept in .cert/ beside this script) and adds it to the machine's trust store, which .NET on Linux and curl read.
# Idempotent: a second run only checks that the certificate is in place and trusted.
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
dir="$here/.cert"
crt="$dir/landedor-services.crt"
key="$dir/landedor-services.key"

if [ ! -s "$crt" ] || [ ! -s "$key" ]; then
  mkdir -p "$dir"
  openssl req -x509 -newkey rsa:2048 -nodes -sha256 -days 3650 \
    -keyout "$key" -out "$crt" -subj "/CN=LandeDor services stand-in" \
    -addext "subjectAltName=IP:127.0.0.1,DNS:localhost" \
    -addext "basicConstraints=critical,CA:TRUE" \
    -addext "keyUsage=critical,digitalSignature,keyEncipherment,keyCertSign" \
    -addext "extendedKeyUsage=serverAuth" 2>/dev/null
  chmod 600 "$key"
fi

# named by fingerprint, so the certificates of several checkouts can be trusted side by side
fp="$(openssl x509 -in "$crt" -noout -fingerprint -sha256 | sed 's/.*=//; s/://g' | cut -c1-16)"
trusted="/usr/local/share/ca-certificates/landedor-services-$fp.crt"
if ! cmp -s "$crt" "$trusted"; then
  cp "$crt" "$trusted"
  update-ca-certificates >/dev/null 2>&1
fi
echo "certificate: $crt (trusted)"
