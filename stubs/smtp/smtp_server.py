#!/usr/bin/env python3
"""Stand-in for the mail server that the e-mail backup sends through: SMTP with STARTTLS and AUTH,
on Debian's python3-aiosmtpd. It accepts only the user name and password given at its start and
saves each message it receives as a .eml file in a folder."""
import argparse
import os
import signal
import ssl
import time
import uuid

from aiosmtpd.controller import Controller
from aiosmtpd.smtp import AuthResult

args = argparse.ArgumentParser()
args.add_argument("--user", required=True)
args.add_argument("--password", required=True)
args.add_argument("--cert", required=True)
args.add_argument("--key", required=True)
args.add_argument("--maildir", required=True)
args.add_argument("--port", type=int, default=587)
args = args.parse_args()
os.makedirs(args.maildir, exist_ok=True)


class SaveMessages:
    async def handle_DATA(self, server, session, envelope):
        name = "%d-%s.eml" % (time.time(), uuid.uuid4().hex[:8])
        with open(os.path.join(args.maildir, name), "wb") as f:
            f.write(envelope.original_content)
        return "250 Message accepted for delivery"


def authenticate(server, session, envelope, mechanism, auth_data):
    return AuthResult(success=auth_data.login.decode() == args.user and auth_data.password.decode() == args.password)


# Mono's TLS client fails OpenSSL 3's default security level.
tls = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
tls.set_ciphers("DEFAULT:@SECLEVEL=0")
tls.load_cert_chain(args.cert, args.key)
server = Controller(SaveMessages(), hostname="127.0.0.1", port=args.port, tls_context=tls, require_starttls=True,
                    authenticator=authenticate, auth_required=True, auth_require_tls=True)
server.start()
signal.sigwait({signal.SIGINT, signal.SIGTERM})
server.stop()
