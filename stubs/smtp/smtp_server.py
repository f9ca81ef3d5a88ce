#!/usr/bin/python3
# Stand-in for the outside mail server that sendMail.SendMail talks to: Debian's aiosmtpd on 127.0.0.1,
# with AUTH (LOGIN/PLAIN, no TLS) required and accepted only for the one configured account and password.
# Each message that arrives is saved whole, as received, to <dir>/<n>.eml so a test can read it back.
# Usage: /usr/bin/python3 stubs/smtp/smtp_server.py [port] [dir] [account] [password]
#        (defaults: 2525 /tmp/smtp-mail mailer mailpass)
import os
import sys
import time

from aiosmtpd.controller import Controller
from aiosmtpd.smtp import AuthResult, LoginPassword

PORT = int(sys.argv[1]) if len(sys.argv) > 1 else 2525
MAIL_DIR = sys.argv[2] if len(sys.argv) > 2 else "/tmp/smtp-mail"
ACCOUNT = sys.argv[3] if len(sys.argv) > 3 else "mailer"
PASSWORD = sys.argv[4] if len(sys.argv) > 4 else "mailpass"


def authenticator(server, session, envelope, mechanism, auth_data):
    ok = (isinstance(auth_data, LoginPassword)
          and auth_data.login.decode() == ACCOUNT and auth_data.password.decode() == PASSWORD)
    # handled=False: aiosmtpd itself sends 535 for a failed login (handled=True would send nothing)
    return AuthResult(success=ok, handled=False)


class SaveHandler:
    async def handle_DATA(self, server, session, envelope):
        count = len(os.listdir(MAIL_DIR))
        path = os.path.join(MAIL_DIR, "%d.eml" % (count + 1))
        with open(path + ".part", "wb") as f:
            f.write(envelope.original_content)
        os.rename(path + ".part", path)
        return "250 OK"


if __name__ == "__main__":
    os.makedirs(MAIL_DIR, exist_ok=True)
    controller = Controller(SaveHandler(), hostname="127.0.0.1", port=PORT, authenticator=authenticator,
                            auth_required=True, auth_require_tls=False)
    controller.start()
    print("SMTP stand-in on 127.0.0.1:%d, mail saved in %s" % (PORT, MAIL_DIR), flush=True)
    try:
        while True:
            time.sleep(3600)
    finally:
        controller.stop()
