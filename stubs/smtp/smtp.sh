#!/usr/bin/env bash
# Starts (start) or stops (stop) the mail server stand-in, smtp_server.py, on 127.0.0.1:587, as
# root. On its first start it makes a self-signed certificate for localhost and has this machine,
# Mono included, trust it. It takes the e-mail backup's own user name and password, and saves the
# messages it receives in /var/tmp/zaldetor-smtp/mail.
set -e
state=/var/tmp/zaldetor-smtp
pidfile=$state/pid
running() { [ -f "$pidfile" ] && kill -0 "$(cat "$pidfile")" 2>/dev/null; }
case "$1" in
  start)
    running && exit 0
    mkdir -p "$state/mail"
    if [ ! -f "$state/key.pem" ]; then
      openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj /CN=localhost -addext subjectAltName=DNS:localhost \
        -keyout "$state/key.pem" -out "$state/cert.pem" 2>/dev/null
      cp "$state/cert.pem" /usr/local/share/ca-certificates/zaldetor-smtp.crt
      update-ca-certificates >/dev/null 2>&1
    fi
    nohup /usr/bin/python3 "$(dirname "$0")/smtp_server.py" --user backup.sender@mail.example --password '<SMTP_PASSWORD>' \
      --cert "$state/cert.pem" --key "$state/key.pem" --maildir "$state/mail" > "$state/log" 2>&1 &
    echo $! > "$pidfile"
    for _ in $(seq 50); do (exec 3<>/dev/tcp/127.0.0.1/587) 2>/dev/null && exit 0; sleep 0.2; done
    cat "$state/log"; exit 1 ;;
  stop)
    running && kill "$(cat "$pidfile")" && while running; do sleep 0.1; done
    rm -f "$pidfile" ;;
  *) echo "usage: $0 start|stop"; exit 2 ;;
esac
