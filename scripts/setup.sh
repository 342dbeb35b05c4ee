#!/usr/bin/env bash
# Installs what the build, the tests and the server need on a new Debian machine (as root),
# and initialises the SoftHSM2 token "NKI" that the PKCS#11 key carrier (NKICardCrypto) uses:
# an RSA key pair and its AKEY certificate issued by the demo CA (Pki/), user PIN 12345678.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
packages="mono-complete softhsm2 opensc openssl postgresql slapd ldap-utils xvfb"
missing=$(for p in $packages; do dpkg -s "$p" >/dev/null 2>&1 || echo "$p"; done)
if [ -n "$missing" ]; then
  apt-get update -q
  DEBIAN_FRONTEND=noninteractive apt-get install -y -q $missing
fi

module=/usr/lib/softhsm/libsofthsm2.so
if ! softhsm2-util --show-slots | grep -q "Label: *NKI *$"; then
  tmp=$(mktemp -d)
  softhsm2-util --init-token --free --label NKI --so-pin 87654321 --pin 12345678 >/dev/null
  pkcs11-tool --module $module --token-label NKI --login --pin 12345678 \
    --keypairgen --key-type rsa:2048 --id 01 --label AKEY >/dev/null
  pkcs11-tool --module $module --token-label NKI --read-object --type pubkey --id 01 -o "$tmp/pub.der" >/dev/null
  openssl pkey -pubin -inform DER -in "$tmp/pub.der" -out "$tmp/pub.pem"
  openssl req -new -newkey rsa:2048 -nodes -keyout "$tmp/any.key" -subj "/C=UA/O=Demo/OU=NKI/CN=NKI" -out "$tmp/nki.csr" 2>/dev/null
  openssl x509 -req -in "$tmp/nki.csr" -force_pubkey "$tmp/pub.pem" -CA "$root/Pki/CA.cer" -CAform DER \
    -CAkey "$root/Pki/CA.key" -set_serial "0x$(openssl rand -hex 8)" -days 3650 -outform DER -out "$tmp/nki.cer" 2>/dev/null
  pkcs11-tool --module $module --token-label NKI --login --pin 12345678 \
    --write-object "$tmp/nki.cer" --type cert --id 01 --label AKEY >/dev/null
  rm -rf "$tmp"
fi
