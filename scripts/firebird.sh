#!/usr/bin/env bash
# Installs Debian's Firebird 3 server and starts it as the invoicing product's server is set up:
# port 3056, SYSDBA with the password 006's server manager connects with. Runs as root, unattended.
set -euo pipefail
PORT=3056
PASSWORD='<firebird-password>'
CONF=/etc/firebird/3.0/firebird.conf

if ! command -v isql-fb >/dev/null || [ ! -x /usr/sbin/fbguard ]; then
  apt-get update -q
  DEBIAN_FRONTEND=noninteractive apt-get install -y -q firebird3.0-server firebird3.0-utils
fi

if (exec 3<>/dev/tcp/127.0.0.1/$PORT) 2>/dev/null; then exit 0; fi

sed -i '/^RemoteServicePort/d' "$CONF"
echo "RemoteServicePort = $PORT" >> "$CONF"
# Embedded access to the security database, before the server holds it.
echo "CREATE OR ALTER USER SYSDBA PASSWORD '$PASSWORD' USING PLUGIN Srp; COMMIT;" \
  | isql-fb -q -user SYSDBA /var/lib/firebird/3.0/system/security3.fdb
chown firebird:firebird /var/lib/firebird/3.0/system/security3.fdb
mkdir -p /run/firebird3.0 && chown firebird:firebird /run/firebird3.0
su -s /bin/sh firebird -c '/usr/sbin/fbguard -daemon -forever'
for _ in $(seq 1 60); do
  if (exec 3<>/dev/tcp/127.0.0.1/$PORT) 2>/dev/null; then exit 0; fi
  sleep 0.5
done
echo "Firebird did not start on port $PORT" >&2
exit 1
