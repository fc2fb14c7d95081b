#!/usr/bin/env python3
"""Stand-in for the product's licence server (not the real one): it speaks the program's
licence protocol on 127.0.0.1 and refuses every request, with a reason worked out from the
request. It never accepts a key and knows none.

    python3 stubs/license_server.py PORT

POST /activate, /deactivate, /verify with a JSON body { key, email, machineId, version };
the answer is { ok: false, message, expireUtc: null, plan: null }."""
import json
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer

ACTIONS = ('/activate', '/deactivate', '/verify')


class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        if self.path.split('?')[0] not in ACTIONS:
            self.send_error(404)
            return
        try:
            body = json.loads(self.rfile.read(int(self.headers.get('Content-Length') or 0)) or b'{}')
        except ValueError:
            body = {}
        key = (body.get('key') or '').strip() if isinstance(body, dict) else ''
        if not key:
            reason = 'no licence key was sent'
        else:
            reason = 'unknown licence key %s' % key
        data = json.dumps({'ok': False, 'message': reason, 'expireUtc': None, 'plan': None}).encode()
        self.send_response(200)
        self.send_header('Content-Type', 'application/json; charset=utf-8')
        self.send_header('Content-Length', str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def log_message(self, fmt, *args):
        sys.stderr.write('license stub: ' + fmt % args + '\n')


if __name__ == '__main__':
    HTTPServer(('127.0.0.1', int(sys.argv[1])), Handler).serve_forever()
