#!/usr/bin/env python3
"""Stand-in for the product's update feed (not the real one): serves on 127.0.0.1 the document
that UpdateChecker.CheckForUpdate parses, built from the version given on the command line.

    python3 stubs/update_feed.py PORT VERSION [APP]

GET /updates.json (any path) answers
{ "apps": { APP: { "latestVersion": VERSION, "downloadUrl": ..., "productPageUrl": ... } } };
APP defaults to "clock", the name the program looks for."""
import json
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        port, version = self.server.server_port, sys.argv[2]
        app = sys.argv[3] if len(sys.argv) > 3 else 'clock'
        base = 'http://127.0.0.1:%d' % port
        data = json.dumps({'apps': {app: {
            'latestVersion': version,
            'downloadUrl': '%s/downloads/Clock-%s.exe' % (base, version),
            'productPageUrl': base + '/clock',
        }}}).encode()
        self.send_response(200)
        self.send_header('Content-Type', 'application/json; charset=utf-8')
        self.send_header('Content-Length', str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def log_message(self, fmt, *args):
        sys.stderr.write('update stub: ' + fmt % args + '\n')


if __name__ == '__main__':
    HTTPServer(('127.0.0.1', int(sys.argv[1])), Handler).serve_forever()
